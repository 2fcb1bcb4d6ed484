/*
 * Guards values of the global part that other code or stored data rely on: the sound event paths
 * held as MB constants, the numbers behind stored enum members, and the signatures of the callback
 * delegates.
 */
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Xunit;

namespace tests {

    /// <summary>
    /// The MB keys, the stored enums and the callback types of the global part.
    /// </summary>
    public class PartTests {

        [Fact]
        public void EveryEventPathStartsWithEvent()
        {
            // Reads the raw constant value of every public static MB field as a string and keeps
            // only those containing event:/. The test then expects 315 of them, each starting with
            // that prefix.
            var paths = typeof(MB).GetFields(BindingFlags.Public | BindingFlags.Static)
                .Select(f => (string)f.GetRawConstantValue()).Where(v => v.Contains("event:/")).ToList();
            Assert.Equal(315, paths.Count);
            Assert.All(paths, p => Assert.StartsWith("event:/", p));
        }

        [Fact]
        public void EnumsKeepTheirStoredNumbers()
        {
            // Stored data holds these enum numbers, so reordering the members would change their
            // meaning.
            Assert.Equal(0, (int)MapTagType.General);
            Assert.Equal(19, (int)MapTagType.Other);
            Assert.Equal(2, (int)MapObjectType.All);
        }

        [Fact]
        public void CallbacksTakeAndReturnTheGameTypes()
        {
            var objects = new Dictionary<long, NanoObject> { [7] = new NanoObject() };
            NanoObject selected = null;
            MetaGetter getter = pId => objects[pId];
            MetaSelectedSetter setSelected = pElement => selected = pElement;
            MetaSelectedGetter getSelected = () => selected;
            // Round trip: looks up id 7 and stores it as the selection, which the selection getter
            // must return as the same instance.
            setSelected(getter(7));
            Assert.Same(objects[7], getSelected());
            MapGenSettingsDelegateBool accepts = pTemplate => pTemplate != null;
            Assert.True(accepts(new MapGenTemplate()));
        }

    }

}
