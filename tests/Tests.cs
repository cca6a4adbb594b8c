/*
 * Checks that the zero value that default yields for each of three enums equals the member each
 * assertion names.
 */
#:package xunit.v3@3.2.2
#:project ../src/Assembly-CSharp.csproj
using Assets.Scripts.Networking;
using Xunit;

public class EnumDefaultTests
{
	[Fact]
	public void UnsetValuesReadAsTheDocumentedMember()
	{
		Assert.Equal(HitEffect.Normal, default(HitEffect));
		Assert.Equal(PowerupConstants.Sneakers, default(PowerupConstants));
		Assert.Equal(GameState.Lobby, default(GameState));
	}
}
