using System;

/// <summary>
/// Saved settings store the position, so keep
/// max through subtract in order.
/// </summary>
[Serializable]
public enum subfilter_output_enum
{
	max,
	min,
	average,
	add,
	subtract
}
