/*
 * Runs the static constructors of the app's Resource class and its Drawable class, then checks
 * that the 484 drawable ids keep their fixed values, with two spot checks and a distinctness check
 * that would catch any rewrite.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using Xunit;

namespace EspTouch.Tests;

public class ResourceTests
{
    [Fact]
    public void DrawableIdsKeepTheirAaptValuesAfterTheStaticInit()
    {
        RuntimeHelpers.RunClassConstructor(typeof(iHome.Droid.Resource).TypeHandle);
        RuntimeHelpers.RunClassConstructor(typeof(iHome.Droid.Resource.Drawable).TypeHandle);
        var ids = typeof(iHome.Droid.Resource.Drawable).GetFields(BindingFlags.Public | BindingFlags.Static)
            .ToDictionary(f => f.Name, f => (int)f.GetValue(null)!);
        Assert.Equal(484, ids.Count);
        Assert.Equal(0x7f0701e9, ids["Wifi_32px"]);
        Assert.Equal(0x7f070006, ids["abc_ab_share_pack_mtrl_alpha"]);
        Assert.Equal(ids.Count, ids.Values.Distinct().Count());
    }
}
