/*
 * Prints each command-line argument with its IsDynamic and GetDynamicKey results.
 */
using System;
using Torrimex.Navsuite.Alarm.Common;

foreach (string key in args)
{
    Console.WriteLine($"\"{key}\": IsDynamic={AlarmDynamicList.IsDynamic(key)}, GetDynamicKey=\"{AlarmDynamicList.GetDynamicKey(key)}\"");
}
