using System;

/// <summary>
/// The @ prefix keeps the member name clamp as written, so the name reads the same as the others.
/// </summary>
[Serializable]
public enum smooth_method_enum
{
	lerp,
	smoothstep,
	@clamp
}
