/*
 * Defines alarm-related enums and a helper that tests alarm keys against the AlarmDynamic names by
 * plain substring search after turning each underscore into a dot. IsDynamic reports whether any
 * such name appears in a key, and GetDynamicKey returns the longest one found.
 */
using System;

namespace Torrimex.Navsuite.Alarm.Common
{
    [System.Reflection.Obfuscation(Feature = "renaming")]
    public enum AlarmDynamic
    { 
        Radar_UnableToAcquireTarget,
        Radar_TargetLost,
        Radar_TargetLostOutOfRange,
        Radar_DangerousTarget,
        AIS_Proximity,
        AIS_LostAISObject,
        AIS_DangerousAISObject
    }
    
    public static class AlarmDynamicList
    {
        public static bool IsDynamic(string key)
        {
            // Each name, e.g. Radar_TargetLost, is searched as "Radar.TargetLost" anywhere in key,
            // so a key such as "X.Radar.TargetLost.1" counts as dynamic; key must not be null.
            foreach (string dyn in Enum.GetNames(typeof(AlarmDynamic)))
            {
                string dottedName = dyn.Replace('_', '.');
                if (key.Contains(dottedName))
                    return true;
            }
            return false;
        }

        public static string GetDynamicKey(string key)
        {
            // The longest name found wins: a key containing "Radar.TargetLostOutOfRange" also
            // contains "Radar.TargetLost".
            string found = string.Empty;
            foreach (string dyn in Enum.GetNames(typeof(AlarmDynamic)))
            {
                string dottedName = dyn.Replace('_', '.');
                // Because found starts empty and the comparison is strict, the first of two
                // equal-length matches is kept, and a key with no match yields an empty string.
                if (key.Contains(dottedName) && dottedName.Length > found.Length)
                    found = dottedName;
            }
            return found;
        }
    }

    [System.Reflection.Obfuscation(Feature = "renaming")]
    public enum AlarmLevel
    {
        Red,
        Orange,
        Yellow,
        Blue
    }

    [System.Reflection.Obfuscation(Feature = "renaming")]
    public enum AttributeSetting
    {
        Y,
        N,
        NA
    }
    
    [System.Reflection.Obfuscation(Feature = "renaming")]
    public enum Audible
    {
        None,
        Once,
        Continuous
    }

    [System.Reflection.Obfuscation(Feature = "renaming")]
    public enum State
    {
        Monitoring,
        Triggered
    }
}
