/// <summary>
/// Holds a best time and score; GetDefaultScore gives 3599.99 and 0.
/// </summary>
public class Trial_HighScore
{
	public float bestTime;

	public int bestScore;

	public static Trial_HighScore GetDefaultScore()
	{
		return new Trial_HighScore
		{
			bestTime = 3599.99f,
			bestScore = 0
		};
	}
}
