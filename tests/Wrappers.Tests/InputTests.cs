/*
 * Checks the rebinding config wrapper. Its list field must store the list's native pointer at the
 * field offset, read back the same element wrapper, and accept null. The method that returns the
 * list must hand back what its registered native body gives.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;
using VALMEBEX.Input;
using Xunit;

public unsafe class InputTests
{
    /// <summary>
    /// Allocates the data object raw, without running a constructor.
    /// </summary>
    static InputRebindingData NewData() =>
        new InputRebindingData(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputRebindingData>.NativeClassPtr));

    [Fact]
    public void RebindingListIsStoredAtTheFieldsNativeOffsetAndReadBack()
    {
        var config = new InputRebindingConfig();
        Assert.Equal("VALMEBEX.Input.InputRebindingConfig", IL2CPP.GetClassName(config.ObjectClass));

        var list = new List<InputRebindingData>();
        var entry = NewData();
        list.Add(entry);
        config.m_inputRebindingData = list;

        IntPtr field = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputRebindingConfig>.NativeClassPtr, "m_inputRebindingData");
        // The slot at the field offset must hold the list's native pointer, not a copy.
        Assert.Equal(list.Pointer, *(IntPtr*)(config.Pointer + (int)IL2CPP.il2cpp_field_get_offset(field)));
        Assert.Same(entry, config.m_inputRebindingData[0]);

        // Clearing the field must read back as null, not as an empty wrapper.
        config.m_inputRebindingData = null;
        Assert.Null(config.m_inputRebindingData);
    }

    [Fact]
    public void GetInputRebindingDataReturnsWhatTheNativeMethodGives()
    {
        var config = new InputRebindingConfig();
        var list = new List<InputRebindingData>();
        list.Add(NewData());
        // The body returns the list only when it is called on this config's pointer, so a wrong
        // receiver would give a zero pointer and fail the count.
        IL2CPP.RegisterMethodBody(IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputRebindingConfig>.NativeClassPtr, 100663332U),
            (self, args) => self == config.Pointer ? list.Pointer : IntPtr.Zero);

        var read = config.GetInputRebindingData();
        Assert.Equal(1, read.Count);
        // Comparing pointers checks that the element is the same native object.
        Assert.Equal(list[0].Pointer, read[0].Pointer);
    }
}
