/*
 * Checks ConverterManager's two lookups between old (398) and new (504) parameter numbers: known
 * pairs, int.MinValue for numbers with no entry, and that each listed old number from 1 to 999
 * returns to itself through its new number.
 */
using EWCM_DatConverter;
using Xunit;

namespace EWCM_DatConverter.Tests
{
    public class ConverterManagerTests
    {
        private readonly ConverterManager converter = new ConverterManager();

        [Theory]
        [InlineData(1, 1)]
        [InlineData(352, 379)]
        [InlineData(504, 605)]
        [InlineData(957, 987)]
        [InlineData(999, 1027)]
        [InlineData(17, int.MinValue)]
        [InlineData(526, int.MinValue)]
        public void GetEwcm504ParameterId_TurnsOldNumberIntoNewOne(int ewcm398ParameterId, int expected)
        {
            Assert.Equal(expected, converter.GetEwcm504ParameterId(ewcm398ParameterId));
        }

        [Theory]
        [InlineData(987, 957)]
        [InlineData(1026, 998)]
        [InlineData(379, 352)]
        [InlineData(988, int.MinValue)]
        [InlineData(17, int.MinValue)]
        public void GetEwcm398ParameterId_TurnsNewNumberBackIntoOldOne(int ewcm504ParameterId, int expected)
        {
            Assert.Equal(expected, converter.GetEwcm398ParameterId(ewcm504ParameterId));
        }

        [Fact]
        public void EveryListedOldNumberComesBackThroughItsNewNumber()
        {
            for (int ewcm398ParameterId = 1; ewcm398ParameterId <= 999; ewcm398ParameterId++)
            {
                int ewcm504ParameterId = converter.GetEwcm504ParameterId(ewcm398ParameterId);
                // Old numbers without an entry are skipped, so int.MinValue is never looked up in
                // reverse.
                if (ewcm504ParameterId != int.MinValue)
                    Assert.Equal(ewcm398ParameterId, converter.GetEwcm398ParameterId(ewcm504ParameterId));
            }
        }
    }
}
