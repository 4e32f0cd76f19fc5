// Prints the name of each GlobalConst list that holds the given model as a whole entry.
using System;
using System.Linq;
using System.Reflection;
using BRITETO.Printer;

if (args.Length == 0 || args[0].Length == 0)
{
    Console.Error.WriteLine("usage: dotnet run --project example -- MODEL");
    return 1;
}

string entry = "," + args[0] + ",";
var lists = typeof(GlobalConst).GetFields(BindingFlags.Public | BindingFlags.Static)
    .Where(field => field.FieldType == typeof(string))
    .OrderBy(field => field.MetadataToken);
foreach (FieldInfo field in lists)
{
    if (((string)field.GetValue(null)!).Contains(entry))
    {
        Console.WriteLine(field.Name);
    }
}
return 0;
