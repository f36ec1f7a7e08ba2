/*
 * Prints three labelled identifier constants from GPGSIds to the console as top-level statements.
 */
using System;
using LollipopHighScore;

Console.WriteLine("High score leaderboard: " + GPGSIds.leaderboard_high_score);
Console.WriteLine("Top stage leaderboard: " + GPGSIds.leaderboard_top_stage);
Console.WriteLine("Score 100 achievement: " + GPGSIds.achievement_score_100);
