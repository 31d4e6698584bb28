using System;

/// <summary>
/// The @ prefix keeps the member name add as written; saved settings store the position, so keep
/// max through subtract in order.
/// </summary>
[Serializable]
public enum subfilter_output_enum
{
	max,
	min,
	average,
	@add,
	subtract
}
