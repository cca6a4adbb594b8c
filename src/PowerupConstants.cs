/// <summary>
/// Names two powerup kinds; Sneakers is zero and the default.
/// </summary>
public enum PowerupConstants
{
	Sneakers,
	PeanutButter
}
