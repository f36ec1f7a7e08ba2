/*
 * Holds fixed identifier strings for achievements and leaderboards in one static class, so other
 * code refers to them by field name rather than repeating string literals.
 */
namespace LollipopHighScore
{
    /// <summary>
    /// Every member is a const string, so its value is compiled into each caller; changing a value
    /// means rebuilding the code that uses it.
    /// </summary>
    public static class GPGSIds
    {
        /// <summary>
        /// Fields are not sorted by the number in their names, so look one up by name, not by
        /// position.
        /// </summary>
        public const string achievement_score_750 = "ACHIEVEMENT_SCORE_750_ID";
        public const string achievement_score_250 = "ACHIEVEMENT_SCORE_250_ID";
        public const string achievement_score_150 = "ACHIEVEMENT_SCORE_150_ID";
        /// <summary>
        /// The two leaderboard identifiers sit among the achievement ones.
        /// </summary>
        public const string leaderboard_top_stage = "LEADERBOARD_TOP_STAGE_ID";
        public const string leaderboard_high_score = "LEADERBOARD_HIGH_SCORE_ID";
        public const string achievement_score_2500 = "ACHIEVEMENT_SCORE_2500_ID";
        public const string achievement_score_5000 = "ACHIEVEMENT_SCORE_5000_ID";
        public const string achievement_score_25 = "ACHIEVEMENT_SCORE_25_ID";
        public const string achievement_score_1000 = "ACHIEVEMENT_SCORE_1000_ID";
        public const string achievement_score_50 = "ACHIEVEMENT_SCORE_50_ID";
        public const string achievement_score_500 = "ACHIEVEMENT_SCORE_500_ID";
        public const string achievement_score_400 = "ACHIEVEMENT_SCORE_400_ID";
        public const string achievement_score_300 = "ACHIEVEMENT_SCORE_300_ID";
        public const string achievement_score_200 = "ACHIEVEMENT_SCORE_200_ID";
        public const string achievement_score_100 = "ACHIEVEMENT_SCORE_100_ID";
    }
}
