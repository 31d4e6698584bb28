/*
 * Declares a serializable enum with two members: Local as 0, World as 1.
 */
using System;

[Serializable]
public enum rotation_mode_enum
{
	Local,
	World
}
