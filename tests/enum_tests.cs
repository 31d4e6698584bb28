using System;
using Xunit;

/// <summary>
/// A saved setting is its member's position, so each position must load back as the same name.
/// </summary>
public class enum_tests
{
	[Theory]
	[InlineData(typeof(resolution_mode_enum), "Automatic,Heightmap,Splatmap,Tree,Detailmap,Object,Units,Custom,Colormap")]
	[InlineData(typeof(rotation_mode_enum), "Local,World")]
	[InlineData(typeof(select_mode_enum), "free,select")]
	[InlineData(typeof(smooth_method_enum), "lerp,smoothstep,clamp")]
	[InlineData(typeof(subfilter_mode_enum), "strength,smooth,lerp")]
	[InlineData(typeof(subfilter_output_enum), "max,min,average,add,subtract")]
	public void position_loads_as_member(Type type, string names)
	{
		string[] expected = names.Split(',');
		for (int position = 0; position < expected.Length; position++)
			Assert.Equal(expected[position], Enum.ToObject(type, position).ToString());
	}
}
