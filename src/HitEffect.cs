/// <summary>
/// Lists five hit-effect kinds; the default value, zero, is Normal.
/// </summary>
public enum HitEffect
{
	Normal,
	Crit,
	Big,
	Electro,
	Falling
}
