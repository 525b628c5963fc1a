/*
 * Prints a Glad.Config's settings through IConfig reflection, then its theme overrides and a
 * sample deep link.
 */
#:project ../src
using System;

Core.IConfig config = new Glad.Config();
foreach (var property in typeof(Core.IConfig).GetProperties())
    if (property.Name != "ThemeOverrides")
        Console.WriteLine($"{property.Name}: {property.GetValue(config)}");
foreach (var entry in config.ThemeOverrides)
    Console.WriteLine($"ThemeOverrides[{entry.Key}]: {entry.Value}");
Console.WriteLine($"Deep link: {new Uri(Glad.Config.UriScheme + "://listing/1")}");
