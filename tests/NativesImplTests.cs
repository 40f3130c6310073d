/*
 * Checks how NativesImpl wrappers lay arguments out in ulong slots and read results back. Each
 * test registers handlers in Game's shared static table, calls the wrappers, and compares what the
 * handler captured with what the wrapper returned. A later Register replaces any handler with the
 * same hash, so every test registers its own before calling. xUnit runs the tests of one class one
 * after another, so no other test swaps a handler mid-call.
 */
namespace Tests
{
    using System;
    using System.Runtime.InteropServices;
    using System.Text;
    using CitizenFX.Core;
    using CitizenFX.FiveM.Native;
    using Stubs;
    using Xunit;

    // Each test plays the game on the stand-in: its handler records what arrived in the slots and writes the answer.
    public unsafe class NativesImplTests
    {
        /// <summary>
        /// Copies count bytes from the unmanaged address held in a slot; the address must be
        /// readable for that many bytes.
        /// </summary>
        private static byte[] Bytes(ulong address, int count) => new ReadOnlySpan<byte>((byte*)address, count).ToArray();

        /// <summary>
        /// "Zoë 🚗" gives 9 UTF-8 bytes plus the zero terminator, 10 in all.
        /// </summary>
        private static byte[] Utf8WithTerminator(string text) => Encoding.UTF8.GetBytes(text + "\0");

        private static ulong Bits(float value) => BitConverter.SingleToUInt32Bits(value);

        /// <summary>
        /// Only the low 32 bits count, so whatever sits in the high half is ignored.
        /// </summary>
        private static float Single(ulong slot) => BitConverter.UInt32BitsToSingle((uint)slot);

        [Fact]
        public void PlainValuesReachTheGameInOrderAndItsValueComesBack()
        {
            ulong[] seen = null;
            Game.Register(0xA60BB5CE242BB254, slots =>
            {
                // The arguments are copied before slot 0 is overwritten with the result.
                seen = new ReadOnlySpan<ulong>(slots, 10).ToArray();
                slots[0] = 0xFEEDFACECAFEBEEF;
            });
            Game.Register(0xA7E30DE9272B6D49, slots => seen = new ReadOnlySpan<ulong>(slots, 5).ToArray());

            Assert.Equal(0xFEEDFACECAFEBEEFUL, NativesImpl.ulong_0xA60BB5CE242BB254(10, 11, 12, 13, 14, 15, 16, 17, 18, 19));
            // The ten arguments fill slots 0 to 9 in parameter order.
            Assert.Equal(new ulong[] { 10, 11, 12, 13, 14, 15, 16, 17, 18, 19 }, seen);

            NativesImpl.void_0xA7E30DE9272B6D49(7, 1, 2, 3, 90);
            Assert.Equal(new ulong[] { 7, 1, 2, 3, 90 }, seen);
        }

        [Fact]
        public void RefValuesAreReadAndWrittenThroughTheirPointers()
        {
            Game.Register(0x6D03BFBD643B2A02, slots =>
            {
                *(ulong*)slots[0] = 13;
                *(ulong*)slots[1] = 45;
                *(ulong*)slots[2] = 59;
            });
            // Slot 0 holds a pointer to the caller's variable and slot 1 a plain value.
            Game.Register(0x02A8BEC6FD9AF660, slots =>
            {
                // The pointer is taken before slot 0 is overwritten; with value 4 and 2, this
                // gives 4 * 10 + 2 = 42.
                var p0 = (ulong*)slots[0];
                slots[0] = *p0 * 10 + slots[1];
                *p0 = 1;
            });

            ulong hours = 0, minutes = 0, seconds = 0;
            NativesImpl.void_0x6D03BFBD643B2A02(ref hours, ref minutes, ref seconds);
            Assert.Equal((13UL, 45UL, 59UL), (hours, minutes, seconds));

            ulong value = 4;
            Assert.Equal(42UL, NativesImpl.ulong_0x02A8BEC6FD9AF660(ref value, 2));
            // The write through the pointer reaches the caller's variable.
            Assert.Equal(1UL, value);
        }

        [Fact]
        public void StringsArriveAsNullTerminatedUtf8()
        {
            const string Name = "Zoë 🚗";
            var expected = Utf8WithTerminator(Name);
            byte[] seen = null;
            Game.Register(0x57005C18827F3A28, slots =>
            {
                // Reading expected.Length bytes takes in the terminator as well.
                seen = Bytes(slots[0], expected.Length);
                slots[0] = 3;
            });
            ulong bufferSize = 0;
            Game.Register(0xDCD51DD8F87AEC5C, slots =>
            {
                seen = Bytes(slots[0], expected.Length);
                *(ulong*)slots[1] = 0xABCD;
                // The plain value after a string and a ref still lands in its own slot, slot 2.
                bufferSize = slots[2];
            });

            Assert.Equal(3UL, NativesImpl.ulong_0x57005C18827F3A28(Name));
            Assert.Equal(expected, seen);

            // Reset, so the next check can't pass on the first call's capture.
            seen = null;
            ulong networkHandle = 0;
            NativesImpl.void_0xDCD51DD8F87AEC5C(Name, ref networkHandle, 13);
            Assert.Equal(expected, seen);
            Assert.Equal((0xABCDUL, 13UL), (networkHandle, bufferSize));
        }

        [Fact]
        public void EmptyAndNullStringsArriveAsEmpty()
        {
            // The 0xFF starting value shows that the zero came from the terminator the game read.
            byte seen = 0xFF;
            Game.Register(0x57005C18827F3A28, slots => seen = *(byte*)slots[0]);

            NativesImpl.ulong_0x57005C18827F3A28("");
            Assert.Equal(0, seen);

            seen = 0xFF;
            // A null string still arrives as one zero byte.
            NativesImpl.ulong_0x57005C18827F3A28(null);
            Assert.Equal(0, seen);
        }

        [Fact]
        public void StringBackReadsAsTheGamesText()
        {
            var text = Marshal.StringToCoTaskMemUTF8("Zoë 🚗");
            ulong friendIndex = 0;
            Game.Register(0xE11EBBB2A783FE8B, slots =>
            {
                friendIndex = slots[0];
                // Any other index gets address 0, which OutString turns into a null string.
                slots[0] = friendIndex == 2 ? (ulong)text : 0;
            });

            try
            {
                Assert.Equal("Zoë 🚗", (string)NativesImpl.OutString_0xE11EBBB2A783FE8B(2));
                Assert.Null((string)NativesImpl.OutString_0xE11EBBB2A783FE8B(3));
                // The index of the last call, 3, was passed through.
                Assert.Equal(3UL, friendIndex);
            }
            finally
            {
                Marshal.FreeCoTaskMem(text);
            }
        }

        [Fact]
        public void Vector3TravelsAsThreeSlotsOfFloats()
        {
            ulong entity = 0;
            Game.Register(0x33DE49EDF4DDE77A, slots =>
            {
                entity = slots[0];
                // Junk in the high half checks that only the low 32 bits are read as the float.
                slots[0] = 0xDEADBEEF00000000 | Bits(1.5f);
                slots[1] = 0xDEADBEEF00000000 | Bits(-2.25f);
                slots[2] = Bits(3f);
            });
            Vector3 seen = default;
            ulong randomInt = 0;
            Game.Register(0x371EA43692861CF1, slots =>
            {
                // A ref Vector3 arrives as a pointer to three slots, one float each, and is copied
                // back after the call.
                var coordinates = (ulong*)slots[1];
                randomInt = slots[0];
                seen = new Vector3(Single(coordinates[0]), Single(coordinates[1]), Single(coordinates[2]));
                coordinates[0] = Bits(10f);
                coordinates[1] = Bits(20f);
                coordinates[2] = Bits(30f);
                *(ulong*)slots[2] = 270;
            });

            var position = NativesImpl.Vector3_0x33DE49EDF4DDE77A(5);
            Assert.Equal((5UL, 1.5f, -2.25f, 3f), (entity, position.X, position.Y, position.Z));

            var spawn = new Vector3(1f, 2f, 3f);
            ulong heading = 0;
            NativesImpl.void_0x371EA43692861CF1(8, ref spawn, ref heading);
            Assert.Equal((8UL, 1f, 2f, 3f), (randomInt, seen.X, seen.Y, seen.Z));
            Assert.Equal((10f, 20f, 30f, 270UL), (spawn.X, spawn.Y, spawn.Z, heading));
        }
    }
}
