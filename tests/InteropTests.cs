/*
 * Tests the COM-style interop surface. It checks that the control can be created through both the
 * class and its coclass interface. It also checks that each method of the dispatch interface maps
 * to a class method with the same name and DispId and carries PreserveSig.
 */
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using TIFFPROCESSORLib;
using Xunit;

public class InteropTests {
    [Fact]
    public void CreatesTheStandInThroughTheClassAndTheCoclassInterface() {
        // Images.Png runs first, so the static registration in Images has happened before the
        // interface is instantiated.
        var png = Images.Png();
        var control = Images.Control();
        TiffProcessor viaInterface = new TiffProcessor();
        control.LoadImage(png);
        viaInterface.LoadImage(png);
        Assert.Equal(40, control.GetWidth());
        Assert.Equal(30, viaInterface.GetHeight());
    }

    [Fact]
    public void EachClassMemberMapsToTheInterfaceMemberWithItsDispId() {
        var map = typeof(TiffProcessorClass).GetInterfaceMap(typeof(_DTiffProcessor));
        // Each interface method's DispId, in interface map order, so index i matches
        // TargetMethods[i].
        var ids = map.InterfaceMethods.Select(m => m.GetCustomAttribute<DispIdAttribute>().Value).ToArray();
        for (int i = 0; i < map.InterfaceMethods.Length; i++) {
            Assert.Equal(map.InterfaceMethods[i].Name, map.TargetMethods[i].Name);
            Assert.Equal(ids[i], map.TargetMethods[i].GetCustomAttribute<DispIdAttribute>().Value);
            Assert.True(map.InterfaceMethods[i].GetCustomAttribute<PreserveSigAttribute>() != null);
        }
        // The IDs must be exactly 21 through 278 plus -552, each once. The sort key puts the
        // negative ID last.
        Assert.Equal(Enumerable.Range(21, 258).Concat(new[] { -552 }), ids.OrderBy(id => id < 0 ? int.MaxValue : id));
    }
}
