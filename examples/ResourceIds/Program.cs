// Prints the id of each resource named as table/name (e.g. layout/Main), the way Android
// resolves a resource's type and name: the table without regard to case, the name exactly.

using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using _ralmerix.Droid;

foreach (var argument in args) {
    var parts = argument.Split('/', 2);
    var table = Array.Find(typeof(Resource).GetNestedTypes(),
        type => string.Equals(type.Name, parts[0], StringComparison.OrdinalIgnoreCase));
    var field = parts.Length == 2 ? table?.GetField(parts[1], BindingFlags.Public | BindingFlags.Static) : null;
    if (field == null) {
        Console.WriteLine($"{argument}: no such resource");
        return 1;
    }
    // As the runtime does on a table's first use.
    RuntimeHelpers.RunClassConstructor(table.TypeHandle);
    Console.WriteLine($"{argument} 0x{(int)field.GetValue(null):x8}");
}
return 0;
