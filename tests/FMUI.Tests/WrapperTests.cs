using System;
using BRARARIO.Bindable.Reference.Core;
using FM.UI;
using Il2CppInterop.Runtime;
using Xunit;

public unsafe class WrapperTests
{
    [Fact]
    public void ReferenceIdentifierComesFromTheNativeGetterAndItsIndexLivesAtTheFieldOffset()
    {
        IntPtr cls = Il2CppClassPointerStore<FakeClubReference>.NativeClassPtr;
        Assert.Equal("FM.UI.FakeClubReference", IL2CPP.GetClassName(cls));
        var id = new ReferenceID(0xC1u);
        // The static getter's native body is replaced. It fills a zeroed ReferenceID box with the
        // expected value.
        IL2CPP.RegisterMethodBody(IL2CPP.GetIl2CppMethodByToken(cls, 100681962), (self, args) =>
        {
            IntPtr box = IL2CPP.il2cpp_value_box(IL2CPP.GetIl2CppClass("BRARARIO.Bindable.dll", "BRARARIO.Bindable.Reference.Core", "ReferenceID"), IntPtr.Zero);
            *(ReferenceID*)IL2CPP.il2cpp_object_unbox(box) = id;
            return box;
        });
        Assert.Equal(id, FakeClubReference.Identifier);

        var club = new FakeClubReference(IL2CPP.il2cpp_object_new(cls));
        club._Index_k__BackingField = 42;
        IntPtr field = IL2CPP.GetIl2CppField(cls, "<Index>k__BackingField");
        // A value written through the wrapper must land at the native field offset from the object
        // pointer.
        Assert.Equal(42, *(int*)(club.Pointer + (int)IL2CPP.il2cpp_field_get_offset(field)));
    }
}
