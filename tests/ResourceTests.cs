/*
 * Runs each nested table of Resource's static constructor, reads its public static fields as ints,
 * and checks aapt's layout: top byte 0x7f, one type byte per table that no other table shares, no
 * repeated id within a table, and seven tables in all.
 */
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using _ralmerix.Droid;
using Xunit;

public class ResourceTests {

    [Fact]
    public void EachTableKeepsAaptsLayoutOfIds() {
        var typeBytes = new HashSet<int>();
        foreach (var table in typeof(Resource).GetNestedTypes()) {
            RuntimeHelpers.RunClassConstructor(table.TypeHandle);
            var ids = table.GetFields(BindingFlags.Public | BindingFlags.Static)
                .Select(field => (int)field.GetValue(null)).ToList();
            Assert.NotEmpty(ids);
            Assert.All(ids, id => Assert.Equal(0x7f, id >> 24));
            // Bits 16 to 23 hold the type byte, so 0x7f030001 gives 0x03; Assert.Single fails when
            // a table's ids carry two different type bytes.
            var typeByte = Assert.Single(ids.Select(id => (id >> 16) & 0xff).Distinct());
            Assert.True(typeBytes.Add(typeByte), $"{table.Name} shares type byte {typeByte:x2}");
            Assert.Equal(ids.Count, ids.Distinct().Count());
        }
        Assert.Equal(7, typeBytes.Count);
    }
}
