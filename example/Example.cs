/*
 * Prints each command-line argument as a Base64 string, one per line.
 */
#:project ../src/CrmChartMapPlugin.csproj
using CrmChartMap.CrmChartMapPlugin;

foreach (var arg in args)
    Console.WriteLine(arg.ToBase64String());
