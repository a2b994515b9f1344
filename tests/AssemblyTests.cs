/*
 * GetTypes throws if any type of the assembly fails to load, and the test also requires the
 * ModelBox event provider type.
 */
using System.Linq;
using Dorlalix.P5.Interop.Ms;
using Xunit;

namespace Dorlalix.P5.Interop.Ms.Tests
{
    public class AssemblyTests
    {
        [Fact]
        public void EveryTypeOfTheAssemblyLoads()
        {
            var types = typeof(IPCABoxEvents_Event).Assembly.GetTypes();

            Assert.Contains(types, t => t.Name == "IModelBoxEvents_EventProvider");
        }
    }
}
