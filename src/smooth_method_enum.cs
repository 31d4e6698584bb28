using System;

/// <summary>
/// Saved settings store the position, so lerp, smoothstep and clamp must keep their order.
/// </summary>
[Serializable]
public enum smooth_method_enum
{
	lerp,
	smoothstep,
	clamp
}
