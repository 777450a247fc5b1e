using System;
using alfa;

// Reads stored color scheme numbers and checks each before using it as a scheme.
foreach (var arg in args)
{
    var number = int.Parse(arg);
    Console.WriteLine(Enum.IsDefined(typeof(EnmColorScheme), number)
        ? $"{number}: {(EnmColorScheme)number}"
        : $"{number}: no color scheme");
}
