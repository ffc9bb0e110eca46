/*
 * Prints each command-line name's Resource.Xml field value as eight hex digits, or a notice if
 * that field doesn't exist.
 */
using System;
using ZaldeDex.Droid;

foreach (var name in args) {
	var field = typeof (Resource.Xml).GetField (name);
	if (field == null)
		Console.WriteLine ($"{name}: no xml resource");
	else
		Console.WriteLine ($"{name}: 0x{field.GetValue (null):x8}");
}
