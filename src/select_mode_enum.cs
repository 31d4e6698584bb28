using System;

/// <summary>
/// The @ prefix lets the member be named after the C# keyword select.
/// </summary>
[Serializable]
public enum select_mode_enum
{
	free,
	@select
}
