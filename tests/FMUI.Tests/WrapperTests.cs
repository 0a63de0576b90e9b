/*
 * Checks that generated wrappers reach native state correctly: a static identifier comes from a
 * native getter, a backing field is written at its native offset, and a struct passed by reference
 * reaches the native side as a pointer to its data.
 */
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
        IL2CPP.RegisterMethodBody(IL2CPP.GetIl2CppMethodByToken(cls, 100681962), (self, args) =>
        {
            // Boxes a ReferenceID with no source data, then writes the ID into the unboxed
            // storage, so the getter returns a boxed value holding it.
            IntPtr box = IL2CPP.il2cpp_value_box(IL2CPP.GetIl2CppClass("BRARARIO.Bindable.dll", "BRARARIO.Bindable.Reference.Core", "ReferenceID"), IntPtr.Zero);
            *(ReferenceID*)IL2CPP.il2cpp_object_unbox(box) = id;
            return box;
        });
        Assert.Equal(id, FakeClubReference.Identifier);

        var club = new FakeClubReference(IL2CPP.il2cpp_object_new(cls));
        club._Index_k__BackingField = 42;
        IntPtr field = IL2CPP.GetIl2CppField(cls, "<Index>k__BackingField");
        // Reads the int straight from the object's memory at the field offset, which confirms that
        // the wrapper setter wrote the native field.
        Assert.Equal(42, *(int*)(club.Pointer + (int)IL2CPP.il2cpp_field_get_offset(field)));
    }

    [Fact]
    public void SetButtonStyleHandsTheNativeSideTheCellsDataByReference()
    {
        IntPtr cls = Il2CppClassPointerStore<FMTacticsWithAnalysis>.NativeClassPtr;
        var panel = new FMTacticsWithAnalysis(IL2CPP.il2cpp_object_new(cls));
        var cell = new FMTacticsWithAnalysis.AnalysisCell { Row = 4 };
        // IL2CPP field offsets for value types include the object header. Subtracting it gives the
        // offset inside the raw struct data that the by-ref argument points to.
        int row = (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticsWithAnalysis.AnalysisCell>.NativeClassPtr, "Row")) - IL2CPP.ObjectHeaderSize;
        int seen = -1;
        IL2CPP.RegisterMethodBody(IL2CPP.GetIl2CppMethodByToken(cls, 100683490u), (self, args) =>
        {
            // Reads Row through the argument pointer, which proves the cell was passed by
            // reference with its current data.
            seen = *(int*)((byte*)args[0] + row);
            return IntPtr.Zero;
        });

        panel.SetButtonStyle(ref cell);

        Assert.Equal(4, seen);
    }
}
