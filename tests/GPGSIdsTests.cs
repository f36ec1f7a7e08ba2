/*
 * Uses reflection to collect every public constant on GPGSIds, then checks each is non-empty and
 * none repeats.
 */
using System.Linq;
using System.Reflection;
using Xunit;

namespace LollipopHighScore
{
    public class GPGSIdsTests
    {
        [Fact]
        public void EveryIdIsSetAndUnique()
        {
            // IsLiteral keeps only const fields, so static readonly fields are not checked.
            var ids = typeof(GPGSIds).GetFields(BindingFlags.Public | BindingFlags.Static)
                .Where(f => f.IsLiteral).Select(f => (string)f.GetValue(null)).ToList();
            Assert.Contains(GPGSIds.leaderboard_high_score, ids);
            Assert.All(ids, id => Assert.False(string.IsNullOrEmpty(id)));
            // Any duplicate makes the Distinct count smaller than the full count.
            Assert.Equal(ids.Count, ids.Distinct().Count());
        }
    }
}
