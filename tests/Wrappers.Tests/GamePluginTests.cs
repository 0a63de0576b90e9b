/*
 * Checks generated interop wrappers against the test runtime. The checks are that nested wrapper
 * classes resolve under their outer class's name, that fields write to the object's own native
 * memory, that a reference field reads back as the same wrapper, and that a method call reaches a
 * body registered for its token with the right receiver and argument. The class is unsafe because
 * the tests read raw pointer slots.
 */
using System;
using FM.GamePlugin;
using FM.GamePlugin.Bindings;
using Il2CppInterop.Runtime;
using Xunit;

public unsafe class GamePluginTests
{
    [Fact]
    public void RecPluginWrapperIsBoundUnderItsOuterClassAndPassesThePathToNative()
    {
        IntPtr cls = Il2CppClassPointerStore<MarshallingWrappers.SI_Match_Rec_IRecPlugin_NativeWrapper>.NativeClassPtr;
        Assert.Equal("FM.GamePlugin.Bindings.MarshallingWrappers", IL2CPP.GetClassName(Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr));
        Assert.Equal("FM.GamePlugin.Bindings.MarshallingWrappers.SI_Match_Rec_IRecPlugin_NativeWrapper", IL2CPP.GetClassName(cls));

        var plugin = new MarshallingWrappers.SI_Match_Rec_IRecPlugin_NativeWrapper(IL2CPP.il2cpp_object_new(cls));
        // A write followed by a read checks that the instance handle round-trips unchanged.
        plugin.instance = (IntPtr)0x1234;
        Assert.Equal((IntPtr)0x1234, plugin.instance);

        string received = null;
        IntPtr target = IntPtr.Zero;
        // Registers a body for the method found by token. It records the receiver pointer and
        // turns the first argument slot, a native string pointer, back into managed text.
        IL2CPP.RegisterMethodBody(IL2CPP.GetIl2CppMethodByToken(cls, 100664026), (self, args) =>
        {
            target = self;
            received = IL2CPP.Il2CppStringToManaged(*(IntPtr*)args);
            return IntPtr.Zero;
        });
        plugin.SetRecPlayPath("recordings/match.rec");
        // The wrapper must pass its own object pointer as the receiver.
        Assert.Equal(plugin.Pointer, target);
        Assert.Equal("recordings/match.rec", received);
    }

    [Fact]
    public void CharactersWrapperKeepsItsInstanceHandleInItsOwnField()
    {
        IntPtr cls = Il2CppClassPointerStore<MarshallingWrappers.SI_Anim_ICharacters_NativeWrapper>.NativeClassPtr;
        Assert.Equal("FM.GamePlugin.Bindings.MarshallingWrappers.SI_Anim_ICharacters_NativeWrapper", IL2CPP.GetClassName(cls));

        var characters = new MarshallingWrappers.SI_Anim_ICharacters_NativeWrapper(IL2CPP.il2cpp_object_new(cls));
        characters.instance = 0x5678;
        IntPtr field = IL2CPP.GetIl2CppField(cls, "instance");
        // Reading the pointer-sized slot at the field's native offset proves the setter wrote into
        // this object's memory.
        Assert.Equal((IntPtr)0x5678, *(IntPtr*)(characters.Pointer + (int)IL2CPP.il2cpp_field_get_offset(field)));
    }

    [Fact]
    public void GamePluginReceiverIsWrittenThroughTheBarrierAndReadBackAsTheSameWrapper()
    {
        var plugin = new GamePlugin();
        var receiver = new GameReceiver(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameReceiver>.NativeClassPtr));
        plugin.m_receiver = receiver;
        // Assert.Same requires the getter to hand back the very same managed wrapper, not a new
        // one around the same pointer.
        Assert.Same(receiver, plugin.m_receiver);
        Assert.Equal("FM.GamePlugin.GameReceiver", IL2CPP.GetClassName(receiver.ObjectClass));
    }
}
