/*
 * Wraps game natives, each identified by a 64-bit hash, as typed static methods that all go
 * through Invoke. Invoke copies the arguments into a pinned array of 64-bit slots and hands its
 * address to the shared Invoker delegate. It then returns that same array, now holding the
 * native's result in its first slots. Wrappers read slot 0 as a number or an address, read slots 0
 * to 2 as a Vector3, or drop the result. Pointer arguments travel as raw addresses in a slot. A
 * ref Vector3 is copied into its own three-slot buffer and copied back afterwards. Invoker must be
 * assigned before any wrapper runs.
 */
namespace CitizenFX.FiveM.Native
{
    using System;
    using CitizenFX.Core;

    /// <summary>
    /// Runs the native <paramref name="hash"/> over <paramref name="slots"/>: each argument in one 64-bit slot,
    /// the result written back over the first slots.
    /// </summary>
    public unsafe delegate void NativeInvoker(ulong hash, ulong* slots);

    /// <summary>Calls the game's natives through the invoker that the game hands in when it loads the runtime.</summary>
    public static unsafe class FiveM
    {
        /// <summary>
        /// Every wrapper below calls through this one field. It stays null until assigned from
        /// outside, and invoking a null delegate throws NullReferenceException, so no native can be
        /// called before the game hands its invoker in. Reassigning it redirects every later call.
        /// </summary>
        public static NativeInvoker Invoker;

        /// <summary>
        /// Returns the whole slot array rather than one value, so each wrapper decides how to read
        /// the result: slot 0 as a number or address, or slots 0 to 2 as a Vector3. The params
        /// array itself is never modified; results land only in the copy.
        /// </summary>
        private static ulong[] Invoke(ulong hash, params ulong[] arguments)
        {
            // At least three slots, because some wrappers read a Vector3 from slots 0 to 2 even
            // when they pass fewer arguments. For example, the one-argument 0x33DE49EDF4DDE77A
            // call gets a length of 3, while the ten-argument 0xA60BB5CE242BB254 call gets exactly
            // 10. Slots past the arguments start as zero.
            var slots = new ulong[Math.Max(arguments.Length, 3)];
            // Arguments fill the slots from index 0 in declaration order. With no arguments,
            // params yields an empty array and all three slots stay zero.
            arguments.CopyTo(slots, 0);

            // Pins the array so the garbage collector cannot move it while the native holds its
            // address. The pointer is valid only inside this block; the array itself outlives it
            // as the returned result.
            fixed (ulong* ptr_slots = slots)
            {
                // Any slot the native does not write keeps the argument that was there, so a void
                // native's array still shows its inputs after this line.
                Invoker(hash, ptr_slots);
            }

            // Returned after the fixed block ends; from here on it is an ordinary managed array,
            // read by index.
            return slots;
        }

        // A Vector3 travels as three slots x, y, z, each float in the low 4 bytes of its slot.
        private static ulong[] ToSlots(Vector3 vector) => new ulong[] { *(uint*)&vector.X, *(uint*)&vector.Y, *(uint*)&vector.Z };

        /// <summary>
        /// Reads the low 32 bits of slots 0, 1 and 2 as X, Y and Z. The array must hold at least
        /// three slots, which both Invoke and ToSlots guarantee.
        /// </summary>
        private static Vector3 ToVector3(ulong[] slots) => new Vector3(ToSingle(slots[0]), ToSingle(slots[1]), ToSingle(slots[2]));

        /// <summary>
        /// Reverses the packing done by ToSlots. The upper 32 bits of the slot are discarded, and
        /// the lower 32 are reinterpreted as a float rather than converted to one.
        /// </summary>
        private static float ToSingle(ulong slot)
        {
            // Truncating cast: a slot holding 0x000000003F800000 keeps 0x3F800000, the IEEE 754
            // bit pattern of 1.0f, and any upper bits are dropped.
            var bits = (uint)slot;
            // Reinterprets the bits through a pointer; a numeric cast here would instead turn
            // 0x3F800000 into 1065353216f.
            return *(float*)&bits;
        }

        /// <summary>
        /// Slot 0 carries an address, so it is reinterpreted as long and wrapped in IntPtr. On a
        /// 64-bit process the cast keeps the full bit pattern, and nothing here reads the memory it
        /// points to.
        /// </summary>
        internal static IntPtr Natives_0xE11EBBB2A783FE8B(ulong friendIndex) => (IntPtr)(long)Invoke(0xE11EBBB2A783FE8B, friendIndex)[0];
        internal static IntPtr Natives_0x4164F227D052E293(ulong friendIndex) => (IntPtr)(long)Invoke(0x4164F227D052E293, friendIndex)[0];
        /// <summary>
        /// With no arguments, Invoke still allocates three zeroed slots. Slot 0 comes back as the
        /// full 64-bit value with no narrowing, so the caller decides how many of its bits are
        /// meaningful.
        /// </summary>
        internal static ulong Natives_0x2CC848A861D01493() => Invoke(0x2CC848A861D01493)[0];
        /// <summary>
        /// A pointer argument is cast to ulong and passed as an address, not dereferenced here. The
        /// memory behind it must stay fixed and valid until the call returns, since only its
        /// address reaches the native.
        /// </summary>
        internal static ulong Natives_0x02A8BEC6FD9AF660(ulong* p0, ulong p1) => Invoke(0x02A8BEC6FD9AF660, (ulong)p0, p1)[0];
        internal static IntPtr Natives_0x426141162EBE5CDB(ulong* networkHandle) => (IntPtr)(long)Invoke(0x426141162EBE5CDB, (ulong)networkHandle)[0];
        /// <summary>
        /// The three pointers go into slots 0 to 2 and the result array is dropped. Whatever the
        /// native stores through them reaches the caller only in the memory they point to.
        /// </summary>
        internal static void Natives_0x6D03BFBD643B2A02(ulong* hours, ulong* minutes, ulong* seconds) => Invoke(0x6D03BFBD643B2A02, (ulong)hours, (ulong)minutes, (ulong)seconds);
        /// <summary>
        /// The byte pointer is passed as the address of the first byte, and no length travels with
        /// it. The text therefore has to carry its own zero terminator, as a buffer written by
        /// CString.MarshalTo does.
        /// </summary>
        internal static ulong Natives_0x1D6A14F1F9A736FC(byte* scriptName, ulong p1, ulong p2) => Invoke(0x1D6A14F1F9A736FC, (ulong)scriptName, p1, p2)[0];
        internal static ulong Natives_0xC7B4D79B01FA7A5C() => Invoke(0xC7B4D79B01FA7A5C)[0];
        internal static ulong Natives_0x638A3A81733086DB() => Invoke(0x638A3A81733086DB)[0];
        internal static ulong Natives_0xFB2456B2040A6A67() => Invoke(0xFB2456B2040A6A67)[0];
        /// <summary>
        /// A Vector3 result comes back as three slots rather than one value, so the whole array
        /// goes to ToVector3. The single entity argument in slot 0 is read back only if the native
        /// overwrote it with X.
        /// </summary>
        internal static Vector3 Natives_0x33DE49EDF4DDE77A(ulong entity) => ToVector3(Invoke(0x33DE49EDF4DDE77A, entity));
        /// <summary>
        /// bufferSize travels as a plain number beside the pointer. Nothing here checks it against
        /// the memory behind networkHandle, so the two must agree.
        /// </summary>
        internal static void Natives_0xE86051786B66CD8E(ulong* networkHandle, ulong bufferSize) => Invoke(0xE86051786B66CD8E, (ulong)networkHandle, bufferSize);
        internal static ulong Natives_0x02C40BF885C567B6(ulong netSceneId) => Invoke(0x02C40BF885C567B6, netSceneId)[0];
        internal static ulong Natives_0xAFEBB0D5D8F687D2() => Invoke(0xAFEBB0D5D8F687D2)[0];
        internal static ulong Natives_0xA6C90FBC38E395EE() => Invoke(0xA6C90FBC38E395EE)[0];
        internal static ulong Natives_0xA11700682F3AD45C(ulong entity) => Invoke(0xA11700682F3AD45C, entity)[0];
        internal static ulong Natives_0xD38C4A6D047C019D() => Invoke(0xD38C4A6D047C019D)[0];
        internal static ulong Natives_0xA4A79DD2D9600654() => Invoke(0xA4A79DD2D9600654)[0];
        internal static ulong Natives_0xA1B043EE79A916FB() => Invoke(0xA1B043EE79A916FB)[0];
        internal static ulong Natives_0x18D0456E86604654() => Invoke(0x18D0456E86604654)[0];
        internal static ulong Natives_0xCEFA968912D0F78D() => Invoke(0xCEFA968912D0F78D)[0];
        /// <summary>
        /// Three arguments fill the minimum three slots exactly, with the p0 address in slot 0 and
        /// the plain values p1 and p2 after it.
        /// </summary>
        internal static ulong Natives_0x3658E8CD94FC121A(ulong* p0, ulong p1, ulong p2) => Invoke(0x3658E8CD94FC121A, (ulong)p0, p1, p2)[0];
        internal static ulong Natives_0xFF8FCF9FFC458A1C(ulong player) => Invoke(0xFF8FCF9FFC458A1C, player)[0];
        internal static ulong Natives_0x52C1EADAF7B10302(ulong player) => Invoke(0x52C1EADAF7B10302, player)[0];
        internal static ulong Natives_0x1B84DF6AF2A46938(ulong index) => Invoke(0x1B84DF6AF2A46938, index)[0];
        internal static ulong Natives_0x120364DE2845DAF8(ulong* data, ulong dataSize) => Invoke(0x120364DE2845DAF8, (ulong)data, dataSize)[0];
        internal static ulong Natives_0x01ABCE5E7CBDA196() => Invoke(0x01ABCE5E7CBDA196)[0];
        internal static Vector3 Natives_0x125E6D638B8605D4(ulong player) => ToVector3(Invoke(0x125E6D638B8605D4, player));
        internal static ulong Natives_0xCE5F689CF5A0A49D(ulong* networkHandle) => Invoke(0xCE5F689CF5A0A49D, (ulong)networkHandle)[0];
        internal static ulong Natives_0x24FB80D107371267(ulong player) => Invoke(0x24FB80D107371267, player)[0];
        internal static ulong Natives_0x6C0E2E0125610278(ulong ped) => Invoke(0x6C0E2E0125610278, ped)[0];
        internal static ulong Natives_0x21A1684A25C2867F(ulong player) => Invoke(0x21A1684A25C2867F, player)[0];
        internal static ulong Natives_0x82377B65E943F72D(ulong player) => Invoke(0x82377B65E943F72D, player)[0];
        internal static ulong Natives_0x3B39236746714134(ulong player) => Invoke(0x3B39236746714134, player)[0];
        internal static ulong Natives_0x257ED0FADF750BCF() => Invoke(0x257ED0FADF750BCF)[0];
        internal static IntPtr Natives_0x24409FC4C55CB22D(ulong p0) => (IntPtr)(long)Invoke(0x24409FC4C55CB22D, p0)[0];
        internal static ulong Natives_0x3DBF2DF0AEB7D289(ulong p0) => Invoke(0x3DBF2DF0AEB7D289, p0)[0];
        internal static ulong Natives_0x38D5B0FEBB086F75(ulong p0, ulong* p1) => Invoke(0x38D5B0FEBB086F75, p0, (ulong)p1)[0];
        internal static ulong Natives_0xDFF09646E12EC386(ulong p0) => Invoke(0xDFF09646E12EC386, p0)[0];
        internal static IntPtr Natives_0x4962CC4AA2F345B7(ulong inviteIndex) => (IntPtr)(long)Invoke(0x4962CC4AA2F345B7, inviteIndex)[0];
        internal static ulong Natives_0x8806CEBFABD3CE05(ulong p0) => Invoke(0x8806CEBFABD3CE05, p0)[0];
        internal static ulong Natives_0x728C4CC7920CD102(ulong p0) => Invoke(0x728C4CC7920CD102, p0)[0];
        internal static ulong Natives_0xD39B3FFF8FFDD5BF(ulong p0) => Invoke(0xD39B3FFF8FFDD5BF, p0)[0];
        internal static ulong Natives_0x26E1CD96B0903D60(ulong inviteIndex) => Invoke(0x26E1CD96B0903D60, inviteIndex)[0];
        /// <summary>
        /// A void native with no arguments still costs a three-slot allocation, which is then
        /// discarded.
        /// </summary>
        internal static void Natives_0x042E4B70B93E6054() => Invoke(0x042E4B70B93E6054);
        internal static ulong Natives_0x9AA46BADAD0E27ED() => Invoke(0x9AA46BADAD0E27ED)[0];
        internal static ulong Natives_0xC080FF658B2E41DA(ulong* p0, ulong* p1) => Invoke(0xC080FF658B2E41DA, (ulong)p0, (ulong)p1)[0];
        internal static ulong Natives_0xB5074DB804E28CE7() => Invoke(0xB5074DB804E28CE7)[0];
        internal static ulong Natives_0xCE86D8191B762107(ulong* p0, ulong p1) => Invoke(0xCE86D8191B762107, (ulong)p0, p1)[0];
        internal static ulong Natives_0x5B4F04F19376A0BA() => Invoke(0x5B4F04F19376A0BA)[0];
        internal static ulong Natives_0x4F54F3B6C202FB4E() => Invoke(0x4F54F3B6C202FB4E)[0];
        internal static ulong Natives_0x13A8DE2FD77D04F3() => Invoke(0x13A8DE2FD77D04F3)[0];
        internal static ulong Natives_0x599E4FA1F87EB5FF() => Invoke(0x599E4FA1F87EB5FF)[0];
        /// <summary>
        /// Two plain values go into slots 0 and 1; slot 2 is zero, and the result is read from slot
        /// 0.
        /// </summary>
        internal static ulong Natives_0xE30CF56F1EFA5F43(ulong rangeStart, ulong rangeEnd) => Invoke(0xE30CF56F1EFA5F43, rangeStart, rangeEnd)[0];
        internal static ulong Natives_0xEA560AC9EEB1E19B() => Invoke(0xEA560AC9EEB1E19B)[0];

        /// <summary>
        /// A ref Vector3 cannot be passed as it is, because its three floats are packed into 12
        /// bytes while a Vector3 travels as three 64-bit slots. The wrapper therefore copies it
        /// into slots and back.
        /// </summary>
        internal static void Natives_0x371EA43692861CF1(ulong randomInt, ref Vector3 coordinates, ulong* heading)
        {
            // A separate three-slot array, distinct from the argument slots, so that its address
            // fits into a single argument slot.
            var slots_coordinates = ToSlots(coordinates);

            // Stays pinned for the whole call, since the native receives only its address.
            fixed (ulong* ptr_coordinates = slots_coordinates)
            {
                // The array returned by Invoke is ignored; only the coordinate slots and the
                // memory behind heading can carry output.
                Invoke(0x371EA43692861CF1, randomInt, (ulong)ptr_coordinates, (ulong)heading);
            }

            // Copies back unconditionally, so coordinates is replaced even if the native left the
            // slots untouched. In that case the round trip through ToSlots and ToSingle returns
            // the same bits, so 1.0f stays 1.0f.
            coordinates = ToVector3(slots_coordinates);
        }

        internal static ulong Natives_0x6C34F1208B8923FD(ulong p0) => Invoke(0x6C34F1208B8923FD, p0)[0];
        internal static ulong Natives_0x593570C289A77688() => Invoke(0x593570C289A77688)[0];
        internal static ulong Natives_0x91B87C55093DE351() => Invoke(0x91B87C55093DE351)[0];
        internal static ulong Natives_0x66B59CFFD78467AF() => Invoke(0x66B59CFFD78467AF)[0];
        internal static ulong Natives_0x57D158647A6BFABF() => Invoke(0x57D158647A6BFABF)[0];
        /// <summary>
        /// A no-argument call that returns an address. Reading the text there, for instance with
        /// OutString, is up to the caller.
        /// </summary>
        internal static IntPtr Natives_0xA6FA3979BED01B81() => (IntPtr)(long)Invoke(0xA6FA3979BED01B81)[0];
        internal static IntPtr Natives_0x700AF71AE615E6DD() => (IntPtr)(long)Invoke(0x700AF71AE615E6DD)[0];
        internal static IntPtr Natives_0xF9B10B529DCFB33B(ulong characterSlot) => (IntPtr)(long)Invoke(0xF9B10B529DCFB33B, characterSlot)[0];
        internal static ulong Natives_0x84F0F13120B4E098() => Invoke(0x84F0F13120B4E098)[0];
        internal static ulong Natives_0xDFFA5BE8381C3314() => Invoke(0xDFFA5BE8381C3314)[0];
        internal static ulong Natives_0x2910669969E9535E() => Invoke(0x2910669969E9535E)[0];
        internal static ulong Natives_0x5ED0356A0CE3A34F() => Invoke(0x5ED0356A0CE3A34F)[0];
        internal static ulong Natives_0xCF61D4B4702EE9EB() => Invoke(0xCF61D4B4702EE9EB)[0];
        internal static ulong Natives_0x65042B9774C4435E(ulong* networkHandle) => Invoke(0x65042B9774C4435E, (ulong)networkHandle)[0];
        /// <summary>
        /// data is an address and dataCount a plain number. The wrapper does not relate the two, so
        /// the count has to match what sits behind data.
        /// </summary>
        internal static ulong Natives_0x73B000F7FBC55829(ulong* data, ulong dataCount) => Invoke(0x73B000F7FBC55829, (ulong)data, dataCount)[0];
        internal static ulong Natives_0x10BD227A753B0D84() => Invoke(0x10BD227A753B0D84)[0];
        internal static ulong Natives_0x3765C3A3E8192E10(ulong player) => Invoke(0x3765C3A3E8192E10, player)[0];
        internal static ulong Natives_0x5CBAD97E059E1B94() => Invoke(0x5CBAD97E059E1B94)[0];
        internal static ulong Natives_0x76EF28DA05EA395A() => Invoke(0x76EF28DA05EA395A)[0];
        internal static ulong Natives_0xA31FD6A0865B6D14(ulong amount) => Invoke(0xA31FD6A0865B6D14, amount)[0];
        internal static ulong Natives_0xDC18531D7019A535(ulong amount, ulong characterSlot) => Invoke(0xDC18531D7019A535, amount, characterSlot)[0];
        internal static ulong Natives_0xA40F9C2623F6A8B5(ulong characterSlot) => Invoke(0xA40F9C2623F6A8B5, characterSlot)[0];
        internal static ulong Natives_0xED5AB8860415BABA(ulong amount, ulong characterSlot) => Invoke(0xED5AB8860415BABA, amount, characterSlot)[0];
        /// <summary>
        /// A void call mixing a plain value and a pointer: amount fills slot 0 and the address
        /// fills slot 1.
        /// </summary>
        internal static void Natives_0xFB18DF9CB95E0105(ulong amount, ulong* networkHandle) => Invoke(0xFB18DF9CB95E0105, amount, (ulong)networkHandle);
        /// <summary>
        /// Three arguments, so exactly the minimum slot count. The array is dropped, so any output
        /// can only come through networkHandle.
        /// </summary>
        internal static void Natives_0xD45CB817D7E177D2(ulong friendIndex, ulong* networkHandle, ulong bufferSize) => Invoke(0xD45CB817D7E177D2, friendIndex, (ulong)networkHandle, bufferSize);
        internal static void Natives_0xA0FD21BED61E5C4C(byte* memberId, ulong* networkHandle, ulong bufferSize) => Invoke(0xA0FD21BED61E5C4C, (ulong)memberId, (ulong)networkHandle, bufferSize);
        internal static void Natives_0x388EB2B86C73B6B3(ulong player, ulong* networkHandle, ulong bufferSize) => Invoke(0x388EB2B86C73B6B3, player, (ulong)networkHandle, bufferSize);
        internal static void Natives_0xDCD51DD8F87AEC5C(byte* userId, ulong* networkHandle, ulong bufferSize) => Invoke(0xDCD51DD8F87AEC5C, (ulong)userId, (ulong)networkHandle, bufferSize);
        internal static ulong Natives_0x1353F87E89946207() => Invoke(0x1353F87E89946207)[0];
        internal static ulong Natives_0x237D5336A9A54108(ulong player) => Invoke(0x237D5336A9A54108, player)[0];
        internal static ulong Natives_0xCB3C68ADB06195DF(ulong doorHash) => Invoke(0xCB3C68ADB06195DF, doorHash)[0];
        internal static ulong Natives_0x01BF60A500E28887(ulong entity) => Invoke(0x01BF60A500E28887, entity)[0];
        internal static ulong Natives_0x4D36070FE0215186(ulong netId) => Invoke(0x4D36070FE0215186, netId)[0];
        internal static ulong Natives_0x5BC9495F0B3B6FA6(ulong pickup) => Invoke(0x5BC9495F0B3B6FA6, pickup)[0];
        internal static ulong Natives_0xB07D3185E11657A5(ulong entity) => Invoke(0xB07D3185E11657A5, entity)[0];
        internal static ulong Natives_0x76D9B976C4C09FDE() => Invoke(0x76D9B976C4C09FDE)[0];
        internal static ulong Natives_0x659CF2EF7F550C4F() => Invoke(0x659CF2EF7F550C4F)[0];
        internal static ulong Natives_0xE870F9F1F7B4F1FA() => Invoke(0xE870F9F1F7B4F1FA)[0];
        internal static ulong Natives_0x71DC455F5CD1C2B1(ulong* networkHandle) => Invoke(0x71DC455F5CD1C2B1, (ulong)networkHandle)[0];
        internal static ulong Natives_0x4D86CD31E8976ECE(ulong* p0) => Invoke(0x4D86CD31E8976ECE, (ulong)p0)[0];
        internal static ulong Natives_0x7284A47B3540E6CF(ulong* p0) => Invoke(0x7284A47B3540E6CF, (ulong)p0)[0];
        internal static ulong Natives_0xAC8C7B9B88C4A668() => Invoke(0xAC8C7B9B88C4A668)[0];
        internal static ulong Natives_0x9AC9CCBFA8C29795(ulong player) => Invoke(0x9AC9CCBFA8C29795, player)[0];
        internal static ulong Natives_0x5D10B3795F3FC886() => Invoke(0x5D10B3795F3FC886)[0];
        internal static ulong Natives_0xA699957E60D80214(ulong index) => Invoke(0xA699957E60D80214, index)[0];

        /// <summary>
        /// Uses the same copy-in, copy-out pattern as the coordinates wrapper above, but also keeps
        /// the native's slot-0 result. banType is passed through as a raw address.
        /// </summary>
        internal static ulong Natives_0xC22912B1D85F26B1(ulong privilege, ulong* banType, ref Vector3 timeData)
        {
            var slots_timeData = ToSlots(timeData);
            // Declared outside the fixed block so that the value read inside the block survives
            // past it.
            ulong result;

            fixed (ulong* ptr_timeData = slots_timeData)
            {
                // Slot 0 of the argument array is read inside the block. It is the native's
                // result; the timeData slots are a separate buffer.
                result = Invoke(0xC22912B1D85F26B1, privilege, (ulong)banType, (ulong)ptr_timeData)[0];
            }

            // The copy-back happens before returning, so the caller sees the updated timeData
            // together with the result.
            timeData = ToVector3(slots_timeData);
            return result;
        }

        internal static ulong Natives_0x67A5589628E0CFF6() => Invoke(0x67A5589628E0CFF6)[0];
        internal static ulong Natives_0x76BF03FADBF154F5() => Invoke(0x76BF03FADBF154F5)[0];
        internal static ulong Natives_0x3F9990BF5F22759C(ulong* networkHandle) => Invoke(0x3F9990BF5F22759C, (ulong)networkHandle)[0];
        internal static ulong Natives_0x85443FF4C328F53B() => Invoke(0x85443FF4C328F53B)[0];
        internal static ulong Natives_0xCCA4318E1AB03F1F(ulong* networkHandle) => Invoke(0xCCA4318E1AB03F1F, (ulong)networkHandle)[0];
        internal static ulong Natives_0x58575AC3CF2CA8EC(ulong* networkHandle) => Invoke(0x58575AC3CF2CA8EC, (ulong)networkHandle)[0];
        internal static ulong Natives_0xBC1D768F2F5D6C05(ulong player) => Invoke(0xBC1D768F2F5D6C05, player)[0];
        internal static ulong Natives_0xAEEF48CDF5B6CE7C(ulong p0, ulong player) => Invoke(0xAEEF48CDF5B6CE7C, p0, player)[0];
        internal static ulong Natives_0x5EA784D197556507() => Invoke(0x5EA784D197556507)[0];
        internal static ulong Natives_0x25CB5A9F37BFD063() => Invoke(0x25CB5A9F37BFD063)[0];
        internal static ulong Natives_0x8020A73847E0CA7D() => Invoke(0x8020A73847E0CA7D)[0];
        internal static ulong Natives_0xA0AD7E2AF5349F61() => Invoke(0xA0AD7E2AF5349F61)[0];
        internal static ulong Natives_0x422D396F80A96547() => Invoke(0x422D396F80A96547)[0];
        internal static ulong Natives_0x5F91D5D0B36AA310() => Invoke(0x5F91D5D0B36AA310)[0];
        internal static ulong Natives_0x606E4D3E3CCCF3EB() => Invoke(0x606E4D3E3CCCF3EB)[0];
        internal static ulong Natives_0x72D918C99BCACC54(ulong p0) => Invoke(0x72D918C99BCACC54, p0)[0];
        /// <summary>
        /// The widest call here: ten arguments give ten slots, so the three-slot minimum plays no
        /// part.
        /// </summary>
        internal static ulong Natives_0xA60BB5CE242BB254(ulong p0, ulong p1, ulong p2, ulong p3, ulong p4, ulong p5, ulong p6, ulong p7, ulong p8, ulong p9) => Invoke(0xA60BB5CE242BB254, p0, p1, p2, p3, p4, p5, p6, p7, p8, p9)[0];
        internal static void Natives_0x3DA5ECD1A56CBA6D(ulong wallet, ulong bank) => Invoke(0x3DA5ECD1A56CBA6D, wallet, bank);
        /// <summary>
        /// Pointers and plain values share the slot array by position: p0 in slot 0, p1 in 1, p2 in
        /// 2 and p3 in 3.
        /// </summary>
        internal static ulong Natives_0x9D80CD1D0E6327DE(ulong* p0, ulong p1, ulong* p2, ulong* p3) => Invoke(0x9D80CD1D0E6327DE, (ulong)p0, p1, (ulong)p2, (ulong)p3)[0];
        internal static ulong Natives_0x4A595C32F77DFF76(ulong* p0, ulong p1) => Invoke(0x4A595C32F77DFF76, (ulong)p0, p1)[0];
        internal static ulong Natives_0x05095437424397FA() => Invoke(0x05095437424397FA)[0];
        internal static ulong Natives_0x12103B9E0C9F92FB() => Invoke(0x12103B9E0C9F92FB)[0];
        internal static ulong Natives_0x2763BBAA72A7BCB9(ulong* networkHandle) => Invoke(0x2763BBAA72A7BCB9, (ulong)networkHandle)[0];
        internal static ulong Natives_0x6EA101606F6E4D81() => Invoke(0x6EA101606F6E4D81)[0];
        internal static ulong Natives_0xEFFB25453D8600F9() => Invoke(0xEFFB25453D8600F9)[0];
        internal static ulong Natives_0x8DE9945BCC9AEC52(ulong* networkHandle) => Invoke(0x8DE9945BCC9AEC52, (ulong)networkHandle)[0];
        internal static ulong Natives_0xD7C95D322FF57522() => Invoke(0xD7C95D322FF57522)[0];
        internal static ulong Natives_0x9A4CF4F48AD77302() => Invoke(0x9A4CF4F48AD77302)[0];
        internal static ulong Natives_0x8132C0EB8B2B3293() => Invoke(0x8132C0EB8B2B3293)[0];
        internal static ulong Natives_0x16D3D49902F697BB(ulong player) => Invoke(0x16D3D49902F697BB, player)[0];
        internal static ulong Natives_0xC01E93FAC20C3346(ulong doorHash) => Invoke(0xC01E93FAC20C3346, doorHash)[0];
        internal static ulong Natives_0x71302EC70689052A(ulong entity) => Invoke(0x71302EC70689052A, entity)[0];
        internal static ulong Natives_0x422F32CC7E56ABAD(ulong entity) => Invoke(0x422F32CC7E56ABAD, entity)[0];
        internal static ulong Natives_0xDDDF64C91BFCF0AA() => Invoke(0xDDDF64C91BFCF0AA)[0];
        internal static ulong Natives_0x1A24A179F9B31654(ulong* networkHandle) => Invoke(0x1A24A179F9B31654, (ulong)networkHandle)[0];
        internal static ulong Natives_0x87EB7A3FFCB314DB(ulong* networkHandle) => Invoke(0x87EB7A3FFCB314DB, (ulong)networkHandle)[0];
        internal static ulong Natives_0x57005C18827F3A28(byte* friendName) => Invoke(0x57005C18827F3A28, (ulong)friendName)[0];
        internal static ulong Natives_0x2EA9A3BEDF3F17B8(byte* friendName) => Invoke(0x2EA9A3BEDF3F17B8, (ulong)friendName)[0];
        internal static ulong Natives_0xBAD8F2A42B844821(ulong friendIndex) => Invoke(0xBAD8F2A42B844821, friendIndex)[0];
        internal static ulong Natives_0x425A44533437B64D(byte* name) => Invoke(0x425A44533437B64D, (ulong)name)[0];
        internal static ulong Natives_0x10FAB35428CCC9D7() => Invoke(0x10FAB35428CCC9D7)[0];
        internal static ulong Natives_0xE944C4F5AF1B5883(ulong* networkHandle) => Invoke(0xE944C4F5AF1B5883, (ulong)networkHandle)[0];
        internal static ulong Natives_0x0F10B05DDF8D16E9(ulong* networkHandle) => Invoke(0x0F10B05DDF8D16E9, (ulong)networkHandle)[0];
        internal static ulong Natives_0xCE60DE011B6C7978(ulong* networkHandle) => Invoke(0xCE60DE011B6C7978, (ulong)networkHandle)[0];
        internal static ulong Natives_0x71C33B22606CD88A(ulong* networkHandle) => Invoke(0x71C33B22606CD88A, (ulong)networkHandle)[0];
        internal static ulong Natives_0x94A8394D150B013A() => Invoke(0x94A8394D150B013A)[0];
        internal static ulong Natives_0x6F79B93B0A8E4133(ulong* networkHandle, ulong bufferSize) => Invoke(0x6F79B93B0A8E4133, (ulong)networkHandle, bufferSize)[0];
        internal static ulong Natives_0x8DB296B814EDDA07() => Invoke(0x8DB296B814EDDA07)[0];
        internal static ulong Natives_0x83CD99A1E6061AB5() => Invoke(0x83CD99A1E6061AB5)[0];
        internal static ulong Natives_0x6CC27C9FA2040220() => Invoke(0x6CC27C9FA2040220)[0];
        internal static ulong Natives_0x966C2BC2A7FE3F30() => Invoke(0x966C2BC2A7FE3F30)[0];
        internal static ulong Natives_0x2FC5650B0271CB57() => Invoke(0x2FC5650B0271CB57)[0];
        internal static ulong Natives_0xFD8B834A8BA05048() => Invoke(0xFD8B834A8BA05048)[0];
        internal static ulong Natives_0xCA97246103B63917() => Invoke(0xCA97246103B63917)[0];
        internal static ulong Natives_0x048746E388762E11() => Invoke(0x048746E388762E11)[0];
        internal static ulong Natives_0x68049AEFF83D8F0A() => Invoke(0x68049AEFF83D8F0A)[0];
        internal static ulong Natives_0xADA24309FE08DACF() => Invoke(0xADA24309FE08DACF)[0];
        internal static ulong Natives_0x7E58745504313A2E(ulong* networkHandle) => Invoke(0x7E58745504313A2E, (ulong)networkHandle)[0];
        internal static ulong Natives_0x8A8694B48715B000() => Invoke(0x8A8694B48715B000)[0];
        internal static ulong Natives_0xC0D2AF00BCC234CA() => Invoke(0xC0D2AF00BCC234CA)[0];
        internal static ulong Natives_0x9747292807126EDA() => Invoke(0x9747292807126EDA)[0];
        internal static ulong Natives_0x7242F8B741CE1086(ulong netId) => Invoke(0x7242F8B741CE1086, netId)[0];
        internal static ulong Natives_0x74698374C45701D2() => Invoke(0x74698374C45701D2)[0];
        internal static ulong Natives_0x6FF8FF40B6357D45(ulong p0) => Invoke(0x6FF8FF40B6357D45, p0)[0];
        internal static ulong Natives_0x676ED266AADD31E0(ulong* networkHandle) => Invoke(0x676ED266AADD31E0, (ulong)networkHandle)[0];
        internal static ulong Natives_0x0BE73DA6984A6E33(ulong p0) => Invoke(0x0BE73DA6984A6E33, p0)[0];
        internal static ulong Natives_0x3CA58F6CB7CBD784(ulong player) => Invoke(0x3CA58F6CB7CBD784, player)[0];
        /// <summary>
        /// The script pointer sits between two plain values, in slot 1.
        /// </summary>
        internal static ulong Natives_0x1AD5B71586B94820(ulong player1, byte* script, ulong player2) => Invoke(0x1AD5B71586B94820, player1, (ulong)script, player2)[0];
        internal static ulong Natives_0xB8DFD30D6973E135(ulong player) => Invoke(0xB8DFD30D6973E135, player)[0];
        internal static ulong Natives_0x57AF1F8E27483721(ulong player) => Invoke(0x57AF1F8E27483721, player)[0];
        internal static ulong Natives_0x919B3C98ED8292F9(ulong player) => Invoke(0x919B3C98ED8292F9, player)[0];
        internal static ulong Natives_0x93DC1BE4E1ABE9D1(ulong player) => Invoke(0x93DC1BE4E1ABE9D1, player)[0];
        internal static ulong Natives_0x9DE986FC9A87C474(ulong player, ulong index) => Invoke(0x9DE986FC9A87C474, player, index)[0];
        internal static ulong Natives_0x631DC5DFF4B110E3(ulong player) => Invoke(0x631DC5DFF4B110E3, player)[0];
        internal static ulong Natives_0x63F9EE203C3619F2(ulong player) => Invoke(0x63F9EE203C3619F2, player)[0];
        internal static ulong Natives_0x8C71288AE68EDE39(ulong player) => Invoke(0x8C71288AE68EDE39, player)[0];
        internal static ulong Natives_0x031E11F3D447647E(ulong player) => Invoke(0x031E11F3D447647E, player)[0];
        internal static ulong Natives_0x8D11E61A4ABF49CC() => Invoke(0x8D11E61A4ABF49CC)[0];
        internal static ulong Natives_0x9D40DF90FAD26098(byte* scriptName, ulong player, ulong p2, ulong p3) => Invoke(0x9D40DF90FAD26098, (ulong)scriptName, player, p2, p3)[0];
        internal static ulong Natives_0xDA7DE67F5FE5EE13(ulong scriptHash, ulong p1, ulong p2, ulong p3) => Invoke(0xDA7DE67F5FE5EE13, scriptHash, p1, p2, p3)[0];
        internal static ulong Natives_0xD83C2B94E7508980() => Invoke(0xD83C2B94E7508980)[0];
        internal static ulong Natives_0xF4435D66A8E2905E() => Invoke(0xF4435D66A8E2905E)[0];
        internal static ulong Natives_0x9DE624D2FC4B603F() => Invoke(0x9DE624D2FC4B603F)[0];
        internal static ulong Natives_0x054354A99211EB96() => Invoke(0x054354A99211EB96)[0];
        internal static ulong Natives_0x1077788E268557C2() => Invoke(0x1077788E268557C2)[0];
        internal static ulong Natives_0x5FCF4D7069B09026() => Invoke(0x5FCF4D7069B09026)[0];
        internal static ulong Natives_0xD1110739EEADB592(ulong p0, ulong p1, ulong p2) => Invoke(0xD1110739EEADB592, p0, p1, p2)[0];
        internal static ulong Natives_0x520F3282A53D26B7() => Invoke(0x520F3282A53D26B7)[0];
        internal static ulong Natives_0x0DBD5D7E3C5BEC3B() => Invoke(0x0DBD5D7E3C5BEC3B)[0];
        internal static ulong Natives_0x6512765E3BE78C50() => Invoke(0x6512765E3BE78C50)[0];
        internal static ulong Natives_0x0B824797C9BF2159() => Invoke(0x0B824797C9BF2159)[0];
        internal static ulong Natives_0x6B5C83BA3EFE6A10(ulong* networkHandle) => Invoke(0x6B5C83BA3EFE6A10, (ulong)networkHandle)[0];
        internal static ulong Natives_0x292564C735375EDF() => Invoke(0x292564C735375EDF)[0];
        internal static ulong Natives_0x37A4494483B9F5C9() => Invoke(0x37A4494483B9F5C9)[0];
        internal static ulong Natives_0x5A6AA44FF8E931E6() => Invoke(0x5A6AA44FF8E931E6)[0];
        internal static ulong Natives_0x5DC577201723960A() => Invoke(0x5DC577201723960A)[0];
        internal static ulong Natives_0x53FA83401D9C07FE() => Invoke(0x53FA83401D9C07FE)[0];
        internal static ulong Natives_0x9D7696D8F4FA6CB7() => Invoke(0x9D7696D8F4FA6CB7)[0];
        internal static ulong Natives_0xD0A484CB2F829FBE() => Invoke(0xD0A484CB2F829FBE)[0];
        internal static ulong Natives_0x0467C11ED88B7D28() => Invoke(0x0467C11ED88B7D28)[0];
        internal static ulong Natives_0x35F0B98A8387274D() => Invoke(0x35F0B98A8387274D)[0];
        internal static ulong Natives_0xA06509A691D12BE4() => Invoke(0xA06509A691D12BE4)[0];
        internal static ulong Natives_0x59DF79317F85A7E0() => Invoke(0x59DF79317F85A7E0)[0];
        internal static ulong Natives_0xFFE1E5B792D92B34() => Invoke(0xFFE1E5B792D92B34)[0];
        internal static ulong Natives_0x9D060B08CD63321A(ulong player) => Invoke(0x9D060B08CD63321A, player)[0];
        internal static ulong Natives_0x2DCF46CB1A4F0884() => Invoke(0x2DCF46CB1A4F0884)[0];
        internal static ulong Natives_0xD23A1A815D21DB19() => Invoke(0xD23A1A815D21DB19)[0];
        /// <summary>
        /// The one argument fills slot 0, the other two slots stay zero, and nothing is returned.
        /// </summary>
        internal static void Natives_0x821418C727FCACD7(ulong characterSlot) => Invoke(0x821418C727FCACD7, characterSlot);
        internal static ulong Natives_0x5728BB6D63E3FF1D(ulong* p0) => Invoke(0x5728BB6D63E3FF1D, (ulong)p0)[0];
        /// <summary>
        /// A pointer goes in and an address comes out. The argument's address sits in slot 0 until
        /// the native overwrites that slot with the result.
        /// </summary>
        internal static IntPtr Natives_0xC82630132081BB6F(ulong* networkHandle) => (IntPtr)(long)Invoke(0xC82630132081BB6F, (ulong)networkHandle)[0];
        internal static ulong Natives_0x81404F3DC124FE5B(ulong amount, ulong p1, ulong p2) => Invoke(0x81404F3DC124FE5B, amount, p1, p2)[0];
        internal static void Natives_0x2B3A8F7CA3A38FDE() => Invoke(0x2B3A8F7CA3A38FDE);
        internal static void Natives_0x3039AE5AD2C9C0C4(ulong player, ulong toggle) => Invoke(0x3039AE5AD2C9C0C4, player, toggle);
        /// <summary>
        /// ms travels as an unsigned slot. An int cast to ulong by a caller is sign-extended, so -1
        /// arrives as 0xFFFFFFFFFFFFFFFF.
        /// </summary>
        internal static void Natives_0x42BF1D2E723B6D7E(ulong ms) => Invoke(0x42BF1D2E723B6D7E, ms);
        internal static void Natives_0xE679E3E06E363892(ulong hours, ulong minutes, ulong seconds) => Invoke(0xE679E3E06E363892, hours, minutes, seconds);
        /// <summary>
        /// All five values go unchanged into slots 0 to 4. Unlike the ref Vector3 wrappers, nothing
        /// here turns a float into its bit pattern, so x, y, z and heading arrive exactly as the
        /// caller packed them.
        /// </summary>
        internal static void Natives_0xA7E30DE9272B6D49(ulong entity, ulong x, ulong y, ulong z, ulong heading) => Invoke(0xA7E30DE9272B6D49, entity, x, y, z, heading);
        internal static void Natives_0xDDF73E2B1FEC5AB4(ulong player, ulong toggle) => Invoke(0xDDF73E2B1FEC5AB4, player, toggle);
        internal static void Natives_0x0FF2862B61A58AF9(ulong toggle) => Invoke(0x0FF2862B61A58AF9, toggle);
        internal static void Natives_0x97DD4C5944CC2E6A(ulong player, ulong toggle) => Invoke(0x97DD4C5944CC2E6A, player, toggle);
        internal static void Natives_0x57B192B4D4AD23D5(ulong toggle) => Invoke(0x57B192B4D4AD23D5, toggle);
        internal static void Natives_0x6F697A66CE78674E(ulong team, ulong toggle) => Invoke(0x6F697A66CE78674E, team, toggle);
        internal static void Natives_0xAF66059A131AA269(ulong p0) => Invoke(0xAF66059A131AA269, p0);
        internal static void Natives_0x5FD5ED82CBBE9989(ulong p0, ulong p1, ulong p2) => Invoke(0x5FD5ED82CBBE9989, p0, p1, p2);
        /// <summary>
        /// Follows the same rule as the rest: four slots in order, matchId as the address of its
        /// bytes, and the result array dropped.
        /// </summary>
        internal static void Natives_0x9346E14F2AF74D46(ulong amount, byte* matchId, ulong p2, ulong p3) => Invoke(0x9346E14F2AF74D46, amount, (ulong)matchId, p2, p3);
    }
}
