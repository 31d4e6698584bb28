using System;

/// <summary>
/// Saved settings store the position, so free and select must keep their order.
/// </summary>
[Serializable]
public enum select_mode_enum
{
	free,
	select
}
