/*
 * Defines three game phases: Lobby, Playing and Discuss.
 */
namespace Assets.Scripts.Networking
{
	public enum GameState
	{
		Lobby,
		Playing,
		Discuss
	}
}
