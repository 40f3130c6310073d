/*
 * Registers handlers for five native hashes in Game's table, then calls the matching NativesImpl
 * wrappers, which pack arguments into ulong slots, run the handler for that hash and turn the
 * slots back into results. Registration must come first: the first Register runs Game's static
 * constructor, which installs the invoker, and a call to an unregistered hash throws
 * InvalidOperationException.
 */
namespace Example
{
    using System;
    using System.Runtime.InteropServices;
    using CitizenFX.Core;
    using CitizenFX.FiveM.Native;
    using Stubs;

    public static unsafe class Program
    {
        public static void Main()
        {
            // The game's part, played on the stand-in: a friend list, a clock, an entity's position and a number in a range.
            var friends = new[] { "Ana", "Zoë" };
            // Unmanaged UTF-8 copies, kept for the whole run so that the addresses handed back
            // stay readable.
            var friendNames = Array.ConvertAll(friends, Marshal.StringToCoTaskMemUTF8);
            Game.Register(0xE11EBBB2A783FE8B, slots => slots[0] = (ulong)friendNames[slots[0]]);
            // Slot 0 carries the address of the caller's UTF-8 bytes; an unknown name gives -1,
            // which reads back as 0xFFFFFFFFFFFFFFFF.
            Game.Register(0x57005C18827F3A28, slots => slots[0] = (ulong)Array.IndexOf(friends, Marshal.PtrToStringUTF8((IntPtr)slots[0])));
            Game.Register(0x6D03BFBD643B2A02, slots =>
            {
                *(ulong*)slots[0] = 21;
                *(ulong*)slots[1] = 30;
                *(ulong*)slots[2] = 5;
            });
            Game.Register(0x33DE49EDF4DDE77A, slots =>
            {
                var position = new[] { 123.5f, -842.25f, 30.75f };
                for (var i = 0; i < 3; i++)
                {
                    slots[i] = BitConverter.SingleToUInt32Bits(position[i]);
                }
            });
            var random = new Random(7);
            // The bounds are lower-inclusive and upper-exclusive, so (1, 100) gives 1 to 99.
            Game.Register(0xE30CF56F1EFA5F43, slots => slots[0] = (ulong)random.NextInt64((long)slots[0], (long)slots[1]));

            // A script's part: one call of each kind.
            Console.WriteLine($"number in [1, 100): {NativesImpl.ulong_0xE30CF56F1EFA5F43(1, 100)}");
            ulong hours = 0, minutes = 0, seconds = 0;
            NativesImpl.void_0x6D03BFBD643B2A02(ref hours, ref minutes, ref seconds);
            Console.WriteLine($"clock: {hours:00}:{minutes:00}:{seconds:00}");
            Console.WriteLine($"index of Zoë: {NativesImpl.ulong_0x57005C18827F3A28("Zoë")}");
            Console.WriteLine($"friend 0: {NativesImpl.OutString_0xE11EBBB2A783FE8B(0)}");
            Vector3 entity = NativesImpl.Vector3_0x33DE49EDF4DDE77A(7);
            Console.WriteLine($"entity 7 at: {entity.X}, {entity.Y}, {entity.Z}");
        }
    }
}
