/*
 * Pins, by reflection, the signature of IBFDatService.UpdCstCtvs to a single IList<BFCtv>
 * parameter.
 */
using System.Collections.Generic;
using System.Linq;
using Xunit;
using Zalbezo.Shared;
using Zalbezo.Shared.BKat;

namespace Zalbezo.Shared.Tests
{
    /// <summary>
    /// The service contracts that the library's callers implement.
    /// </summary>
    public class ServiceContractTests
    {
        [Fact]
        public void CustomerVarietyUpdateTakesTheVarieties()
        {
            // GetMethod with a name alone throws AmbiguousMatchException if the method is
            // overloaded.
            var m = typeof(IBFDatService).GetMethod(nameof(IBFDatService.UpdCstCtvs))!;
            Assert.Equal(new[] { typeof(IList<BFCtv>) }, m.GetParameters().Select(p => p.ParameterType));
        }
    }
}
