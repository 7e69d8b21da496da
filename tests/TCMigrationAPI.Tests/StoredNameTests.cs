/*
 * Checks by reflection that stored names match expectations: each public static property of
 * TCBusinessObject must return its own name unless RenamedTypes maps it to another spelling, and
 * each TCBusinessObjectAttribute property must return its own name.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Xunit;

namespace TCMigrationAPI.Tests
{
    public class StoredNameTests
    {
        /// <summary>
        /// The stored spellings that TCBusinessObject's comments document.
        /// </summary>
        private static readonly Dictionary<string, string> RenamedTypes = new Dictionary<string, string>
        {
            { "ReusableTestStepBlock", "ReuseableTestStepBlock" },
            { "BusinessParameter", "Parameter" },
            { "Attribute", "TDAttribute" },
            { "Instances", "TDInstances" },
            { "Instance", "TDInstance" },
            { "InstanceValue", "TDInstanceValue" },
        };

        private static Dictionary<string, string> StoredNames(Type type)
        {
            // GetValue(null) works because the properties are static; a property that is not a
            // string would fail the cast.
            return type.GetProperties(BindingFlags.Public | BindingFlags.Static)
                .ToDictionary(p => p.Name, p => (string)p.GetValue(null));
        }

        [Fact]
        public void BusinessObjectsGiveTheirStoredTypeNames()
        {
            var names = StoredNames(typeof(TCBusinessObject));
            // Assert.All passes on an empty set, so this proves reflection found properties.
            Assert.Contains("TestCase", names.Keys);
            // For example, TestCase must give "TestCase", but Instance must give "TDInstance".
            Assert.All(names, name =>
                Assert.Equal(RenamedTypes.TryGetValue(name.Key, out var stored) ? stored : name.Key, name.Value));
            // The indexer throws if a renamed key has no matching property.
            Assert.All(RenamedTypes, renamed => Assert.Equal(renamed.Value, names[renamed.Key]));
        }

        [Fact]
        public void AttributesGiveTheirOwnNames()
        {
            var names = StoredNames(typeof(TCBusinessObjectAttribute));
            Assert.Contains("DefaultValue", names.Keys);
            Assert.All(names, name => Assert.Equal(name.Key, name.Value));
        }
    }
}
