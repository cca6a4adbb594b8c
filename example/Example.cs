#:project ../src/Assembly-CSharp.csproj
using Assets.Scripts.Networking;

SharedObject shared = new Player();
shared.SetId(7);
Console.WriteLine($"id {shared.GetId()}: {HitEffect.Crit} {PowerupConstants.PeanutButter} {GameState.Playing}");

/// <summary>
/// Keeps the id it is given.
/// </summary>
class Player : SharedObject
{
	int id;

	public void SetId(int id) => this.id = id;

	public int GetId() => id;
}
