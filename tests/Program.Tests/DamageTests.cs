using UnityEngine;
using Xunit;

// Part P5: damage zones, explosions, health and death.
public class DamageTests
{
	public DamageTests()
	{
		EngineLoop.Reset();
	}

	[Fact]
	public void EntityHealthStartsFullTakesDamageAndHealsOnlyToItsMaximum()
	{
		EntityHealth health = new GameObject("crate").AddComponent<EntityHealth>();
		health.entityMaxHealth = 200f;
		EngineLoop.Step(1);
		Assert.Equal(100f, health.GetHealthProcentage());

		health.ApplyDamage(50f);
		Assert.Equal(75f, health.GetHealthProcentage());

		health.ApplyDamage(-500f);
		Assert.Equal(100f, health.GetHealthProcentage());

		health.ApplyDamage(1000f);
		Assert.Equal(0f, health.GetHealthProcentage());
	}

	[Fact]
	public void ExplosionEffectHidesItselfAndItsQuadTenSecondsAfterAReset()
	{
		GameObject effect = new GameObject("explosion");
		Explosion explosion = effect.AddComponent<Explosion>();
		explosion.quad = new GameObject("quad");
		explosion.ResetTimer();

		EngineLoop.Step(490);
		Assert.True(effect.activeSelf);
		Assert.True(explosion.quad.activeSelf);

		EngineLoop.Step(20);
		Assert.False(effect.activeSelf);
		Assert.False(explosion.quad.activeSelf);
	}
}
