/*
 * Checks that every public class in the assembly holding UserAccount can be created with no
 * arguments and stores and returns the six bookkeeping members.
 */
using System;
using System.Linq;
using Xunit;

namespace Plugins.Models.Tests
{
    public class RecordRuleTests
    {
        [Fact]
        public void EveryRecordCarriesTheSixBookkeepingMembers()
        {
            var types = typeof(Base.UserAccount).Assembly.GetExportedTypes().Where(t => t.IsClass).ToList();
            // This guards against an empty list, which would let the loop pass without checking
            // anything.
            Assert.NotEmpty(types);
            foreach (var type in types)
            {
                // Members are bound by name at runtime, so a class missing any of the six fails
                // with a binder exception.
                dynamic record = Activator.CreateInstance(type);
                record._Id = 7;
                record.SourceApp = "App " + type.Name;
                record.Deleted = false;
                record.SourceFile = "/data/" + type.Name + ".db";
                record.UniqueId = type.FullName;
                record.IsValid = true;

                Assert.Equal(7, (int)record._Id);
                Assert.Equal("App " + type.Name, (string)record.SourceApp);
                Assert.False((bool)record.Deleted);
                Assert.Equal("/data/" + type.Name + ".db", (string)record.SourceFile);
                Assert.Equal(type.FullName, (string)record.UniqueId);
                Assert.True((bool)record.IsValid);
            }
        }
    }
}
