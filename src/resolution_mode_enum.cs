/*
 * Declares a serializable enum of nine members, valued 0 (Automatic) through 8 (Colormap).
 */
using System;

[Serializable]
public enum resolution_mode_enum
{
	Automatic,
	Heightmap,
	Splatmap,
	Tree,
	Detailmap,
	Object,
	Units,
	Custom,
	Colormap
}
