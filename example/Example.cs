/*
 * Writes each tangle's byte count to the console, or "no data" when it is unpopulated.
 */
using System;
using UnityEngine.Purchasing.Security;

public static class Example
{
    public static void Main() {
        // Data is called only when IsPopulated is true, and null stands for an unpopulated tangle.
        Print("AppleTangle", AppleTangle.IsPopulated ? AppleTangle.Data() : null);
        Print("UnityChannelTangle", UnityChannelTangle.IsPopulated ? UnityChannelTangle.Data() : null);
    }

    static void Print(string name, byte[] data) {
        Console.WriteLine(data == null ? name + ": no data" : name + ": " + data.Length + " bytes");
    }
}
