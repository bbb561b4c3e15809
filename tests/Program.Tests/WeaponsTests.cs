using UnityEngine;
using Xunit;

// Part P4: weapons, firing and hit resolution.
public class WeaponsTests
{
	public WeaponsTests()
	{
		EngineLoop.Reset();
	}

	[Fact]
	public void ShotTracerFadesOutAndBeamEndsShortOfItsRange()
	{
		ShotTracer tracer = new GameObject("tracer").AddComponent<ShotTracer>();
		tracer.DrawTracer(Vector3.zero, Vector3.forward, 10f, Color.red, Color.green, null);
		Assert.Equal(Color.red, tracer.lineRenderer.startColor);
		Assert.Equal(0.7f, tracer.tracerEndColor.a);
		EngineLoop.Step(1);
		Assert.True(tracer.gameObject.activeSelf);
		EngineLoop.Step(10);
		Assert.False(tracer.gameObject.activeSelf);

		GameObject holder = new GameObject("holder");
		GameObject beamObject = new GameObject("beam");
		beamObject.AddComponent<LineRenderer>();
		LaserBeamRenderer beam = beamObject.AddComponent<LaserBeamRenderer>();
		beam.ShowBeam(new Vector3(1, 0, 0), Vector3.forward, 10f, holder.transform);
		Assert.Same(holder.transform, beam.lockedOrigin);
		Assert.Equal(new Vector3(1, 0, 9), beam.lockedEndPoint);
	}
}
