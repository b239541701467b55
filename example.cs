/*
 * Prints each Resource.Xml field's name with its value in hexadecimal.
 */
#:project src
using EcoFootprintCalculator.Droid;

foreach (var id in typeof(Resource.Xml).GetFields())
	System.Console.WriteLine($"{id.Name} 0x{id.GetValue(null):x}");
