/*
 * Tests the position helper's role and duty lookups, conversions between position IDs and
 * single-bit masks, socket ID assignment in a text concatenation node, and a node that forwards
 * its inputs to a native formatting call. Private mapping arrays are set through reflection, and
 * the native call is replaced by a registered managed body.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using FM.Graphics;
using FM.UI;
using Il2CppInterop.Runtime;
using SI.VisualScripting;
using Xunit;
using static FM.UI.FMPositionHelper;

public unsafe class PositionAndNodeTests
{
    /// <summary>
    /// Throws NullReferenceException if no non-public instance field has that name, because
    /// GetField then returns null.
    /// </summary>
    static void SetPrivate(object target, string field, object value) =>
        target.GetType().GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).SetValue(target, value);

    [Fact]
    public void PositionHelperLooksUpTheRolesAndDutiesOfItsLastLoadedMappings()
    {
        var helper = new FMPositionHelper();
        var gkRoles = new List<RoleID> { (RoleID)1, (RoleID)2 };
        SetPrivate(helper, "m_positionRoleMappings", new[] { new PositionRoleMapping { position = PositionID.GK, roles = gkRoles } });
        SetPrivate(helper, "m_roleDutyMappings", new[] { new RoleDutyMapping { role = (RoleID)1, duties = new List<DutyID> { DutyID.De } } });
        // The lookups are built from the arrays here, so the fields must be set before this call.
        helper.OnAfterDeserialize();

        Assert.Equal(gkRoles, helper.GetAvailableRoles(PositionID.GK));
        // A position with no mapping and the out-of-range Count both give null, not an empty list.
        Assert.Null(helper.GetAvailableRoles(PositionID.ST));
        Assert.Null(helper.GetAvailableRoles(PositionID.Count));
        Assert.Equal(new[] { DutyID.De }, helper.GetAvailableDuties((RoleID)1));
        Assert.Null(helper.GetAvailableDuties(RoleID.Count));
    }

    [Fact]
    public void PositionMasksConvertThroughTheirLowestSetBit()
    {
        // Mask 20 has bits 2 and 4 set; the lowest set bit, bit 2, decides the result, DR.
        Assert.Equal(PositionID.DR, PosMaskToPosID((PositionMask)20));
        Assert.Equal(PositionID.DC, PosMaskToPosID(PosIDToPosMask(PositionID.DC)));
        Assert.Equal(PositionID.S7, PosMaskToPosID(PosIDToPosMask(PositionID.S7)));
        Assert.Equal(PositionID.S12, PosMaskToPosID(PosIDToPosMask(PositionID.S12)));
        // DC is bit 4, so its mask is 16.
        Assert.Equal((PositionMask)16, PosIDToPosMask(PositionID.DC));
        // An empty mask, which has no set bit, and the Count sentinel both throw
        // ArgumentException.
        Assert.Throws<ArgumentException>(() => PosMaskToPosID(PositionMask.None));
        Assert.Throws<ArgumentException>(() => PosIDToPosMask(PositionID.Count));
    }

    [Fact]
    public void ConcatNodeSetupGivesItsFixedSocketsTheirIdsAndListSocketsTheirRanges()
    {
        var node = new TextFunctions_Concat
        {
            m_execInExecInput = new InputExecSocket(),
            m_execOutExecOutput = new OutputExecSocket(),
            m_dataInText = new InputDataSocket<string>(),
            m_dataInText1 = new InputDataSocket<string>(),
            m_dataOutString = new OutputDataSocket<string>(),
        };
        var extraInput = new InputDataSocket<string>();
        // Sockets added to the list before Setup receive IDs from the list range.
        node.m_dataInputs.Add(extraInput);
        node.m_dataInputs.Add(new InputDataSocket<string>());
        node.Setup();

        Assert.Equal("Concat", node.Name);
        // Fixed sockets are numbered from 100 in declaration order, while list sockets start at
        // 10,000,000.
        Assert.Equal(new[] { 100, 101, 102, 103, 104 }, new[] { node.m_execInExecInput.Id, node.m_execOutExecOutput.Id, node.m_dataInText.Id, node.m_dataInText1.Id, node.m_dataOutString.Id });
        Assert.Equal(10_000_000, extraInput.Id);
        Assert.Equal(10_000_001, ((ISocket)node.DataInputs[1]).Id);
    }

    [Fact]
    public void ConvertPositionMaskNodeWritesTheNativeTextUnderItsOutputKey()
    {
        uint mask = 0;
        bool useShort = false;
        IntPtr cls = IL2CPP.GetIl2CppClass("FM.UI.dll", "", "PlayingDataFlags");
        // Replaces the native method body, so the test can read the raw mask and flag arguments
        // and return a managed string turned into a native one.
        IL2CPP.RegisterMethodBody(IL2CPP.GetIl2CppMethodByToken(cls, 100663686), (self, args) =>
        {
            mask = *(uint*)args[0];
            useShort = *(bool*)args[1];
            return IL2CPP.ManagedStringToIl2Cpp(useShort ? "DL/WBL" : "Defender (Left), Wing-Back (Left)");
        });

        var node = new PlayingDataFlags_ConvertPositionMaskToString();
        var context = new BRARARIO.Core.Blackboard<DataID>();
        // Blackboard keys pack the socket ID together with the node ID. Inputs are stored under
        // the same keys the node reads from.
        context[DataID.Pack((ushort)node.m_dataInMaskValue.Id, (ushort)node.Id)] = 72u;
        context[DataID.Pack((ushort)node.m_dataInUseShort.Id, (ushort)node.Id)] = true;
        node.ExecuteInternal(context);

        Assert.Equal(72u, mask);
        Assert.True(useShort);
        // The output is read back under the output socket's key for this node.
        Assert.Equal("DL/WBL", (string)context[DataID.Pack((ushort)node.m_dataOutString.Id, (ushort)node.Id)]);
    }
}
