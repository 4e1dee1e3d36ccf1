/*
 * Checks that AotStubs and each public static method it declares carry PreserveAttribute, then
 * reads each method's IL to confirm it calls its UnityEngine.Object operator, constructs the
 * matching StaticFunctionInvoker and calls all of that invoker's Invoke overloads. Calls walks the
 * raw IL bytes, using opCodes to decode each instruction.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Reflection.Emit;
using Unity.VisualScripting;
using Unity.VisualScripting.Generated.Aot;
using UnityEngine.Scripting;
using Xunit;

public class AotStubsTests
{
	/// <summary>
	/// Keys each OpCode by its 16-bit value so raw IL bytes can be looked up; two-byte opcodes have
	/// values such as 0xFE01.
	/// </summary>
	private static readonly Dictionary<short, OpCode> opCodes = typeof(OpCodes)
		.GetFields(BindingFlags.Public | BindingFlags.Static)
		.Select(field => (OpCode)field.GetValue(null))
		.ToDictionary(opCode => opCode.Value);

	[Fact]
	public void EveryStubKeepsItsOperatorAndTheInvokerThatCallsIt()
	{
		Assert.True(typeof(AotStubs).IsDefined(typeof(PreserveAttribute)));
		MethodInfo[] stubs = typeof(AotStubs).GetMethods(BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly);
		Assert.NotEmpty(stubs);
		foreach (MethodInfo stub in stubs)
		{
			Assert.True(stub.IsDefined(typeof(PreserveAttribute)), stub.Name);
			// The name from the last "op_" onward, so a stub name must contain "op_"; for example,
			// a name ending in "op_Equality" gives "op_Equality".
			string operatorName = stub.Name.Substring(stub.Name.LastIndexOf("op_"));
			// op_Implicit takes one Object and returns bool, so it needs the one-parameter
			// invoker; the binary operators take two Objects.
			Type invokerType = operatorName == "op_Implicit"
				? typeof(StaticFunctionInvoker<UnityEngine.Object, bool>)
				: typeof(StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>);
			List<(OpCode opCode, MethodBase method)> calls = Calls(stub).ToList();
			Assert.Contains(typeof(UnityEngine.Object).GetMethod(operatorName), calls.Select(call => call.method));
			Assert.Contains(calls, call => call.opCode == OpCodes.Newobj && call.method.DeclaringType == invokerType);
			// The Invoke methods called must be exactly the invoker's Invoke overloads: the typed
			// one and the params one.
			Assert.Equal(
				invokerType.GetMethods().Where(method => method.Name == "Invoke").ToHashSet<MethodBase>(),
				calls.Select(call => call.method).Where(method => method.DeclaringType == invokerType && method.Name == "Invoke").ToHashSet());
		}
	}

	private static IEnumerable<(OpCode, MethodBase)> Calls(MethodInfo method)
	{
		byte[] il = method.GetMethodBody().GetILAsByteArray();
		for (int offset = 0; offset < il.Length;)
		{
			// 0xFE prefixes a two-byte opcode, so it is joined with the next byte: 0xFE then 0x01
			// gives 0xFE01. The cast needs unchecked because that value exceeds short.MaxValue.
			OpCode opCode = opCodes[il[offset] == 0xFE ? unchecked((short)(0xFE00 | il[offset + 1])) : il[offset]];
			offset += opCode.Size;
			if (opCode.OperandType == OperandType.InlineMethod)
			{
				// A method operand is a 4-byte metadata token, resolved in the stub's own module.
				yield return (opCode, method.Module.ResolveMethod(BitConverter.ToInt32(il, offset)));
			}
			// A switch operand is a 4-byte count followed by that many 4-byte targets, so a count
			// of 3 skips 16 bytes; tokens and 32-bit operands take 4.
			offset += opCode.OperandType switch
			{
				OperandType.InlineNone => 0,
				OperandType.ShortInlineBrTarget or OperandType.ShortInlineI or OperandType.ShortInlineVar => 1,
				OperandType.InlineVar => 2,
				OperandType.InlineI8 or OperandType.InlineR => 8,
				OperandType.InlineSwitch => 4 + 4 * BitConverter.ToInt32(il, offset),
				_ => 4,
			};
		}
	}
}
