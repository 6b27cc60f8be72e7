/*
 * Builds two register fields with identical members and two parameter values, prints each one, and
 * prints whether each pair compares equal.
 */
using System;
using Intel.DAL.Common.BinaryUtilities;
using Intel.DAL.Services.RegBus;

RegisterField enable = new RegisterField { strFieldName = "en", Indices = new IndexList(3, 2), Offset = 4, FieldsVal = new BitData(2, 1), Description = "enable" };
RegisterField copy = new RegisterField { strFieldName = "en", Indices = new IndexList(3, 2), Offset = 4, FieldsVal = new BitData(2, 1), Description = "enable" };
ParamValue first = new ParamValue { ValueRead = new BitData(8, 0x5A), ValueWrite = new BitData(8, 0xA5) };
// Differs from first only in ValueWrite's bit length, 16 against 8. BitData equality needs both
// the length and the value to match, and its hex print pads to (16+3)/4 = 4 digits, giving 0x00A5.
ParamValue second = new ParamValue { ValueRead = new BitData(8, 0x5A), ValueWrite = new BitData(16, 0xA5) };

Console.WriteLine(enable);
Console.WriteLine(copy);
Console.WriteLine("fields equal: " + enable.Equals(copy));
Console.WriteLine(first);
Console.WriteLine(second);
Console.WriteLine("values equal: " + first.Equals(second));
