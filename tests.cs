/*
 * Checks that the trash bin wrapper's flags both set and read the VarwinObject component of the
 * object it wraps.
 */
#:package xunit.v3@3.2.2
#:project src
using Varwin.Public;
using Varwin.Types.TrashBin_13d02b1add34408fb53e6535dcf507e7;
using Xunit;

public class TrashBinWrapperTests
{
	[Fact]
	public void PropertiesForwardToTheObjectComponent()
	{
		VarwinObject flags = new();
		TrashBinWrapper wrapper = new(new UnityEngine.GameObject(new VarwinObjectDescriptor(), flags));
		wrapper.IsObjectEnabled = wrapper.IsObjectActive = wrapper.GrabEnabled = wrapper.UseEnabled = wrapper.TouchEnabled = true;
		Assert.True(flags.IsObjectEnabled && flags.IsObjectActive && flags.GrabEnabled && flags.UseEnabled && flags.TouchEnabled);
		// Changing the component directly must show in the wrapper, so its getter has to read the
		// component.
		flags.GrabEnabled = false;
		Assert.False(wrapper.GrabEnabled);
	}
}
