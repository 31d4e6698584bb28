/*
 * Declares a serializable enum of three members: strength 0, smooth 1, lerp 2.
 */
using System;

[Serializable]
public enum subfilter_mode_enum
{
	strength,
	smooth,
	lerp
}
