/*
 * Exposes a flat set of static wrappers, each of which forwards one call to a matching
 * FiveM.Natives_ method and hands back its result. Every wrapper first demands the UnmanagedCode
 * permission, so a caller without it gets a SecurityException before any native code runs. Scalar
 * arguments are ulong values passed through unchanged. ref ulong arguments are pinned with fixed
 * and passed as pointers, CString arguments are copied into stack buffers, and string results are
 * wrapped in a new OutString. The wrappers hold no state between calls, so nothing here makes one
 * call depend on an earlier one.
 */
namespace CitizenFX.FiveM.Native
{
    using System;
    using System.ComponentModel;
    using System.Security;
    using System.Security.Permissions;
    using CitizenFX.Core;

    /// <summary>
    /// EditorBrowsableState.Never hides this class from editor completion lists, but it stays
    /// public and static, so any code can still call its members by name without an instance. It
    /// declares no fields; each member works only with its own arguments and the FiveM call it
    /// forwards to.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class NativesImpl
    {
        #region Unnamed Natives

        /// <summary>
        /// Takes friendIndex by value and wraps whatever FiveM.Natives_0xE11EBBB2A783FE8B returns
        /// in a new OutString. The wrapper does no range check on the index, so any limit on it is
        /// enforced, if at all, by the native side.
        /// </summary>
        [SecuritySafeCritical]
        public static OutString OutString_0xE11EBBB2A783FE8B(ulong friendIndex)
        {
            // Demand walks the call stack and throws SecurityException if any caller lacks the
            // UnmanagedCode permission. It runs before anything else so that a denied caller never
            // reaches the native call. Every wrapper below opens with the same step, except the
            // obsolete overload that only throws.
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            // A fresh OutString is constructed on every call; nothing is cached between calls, so
            // two calls with the same index yield two separate objects.
            return new OutString(FiveM.Natives_0xE11EBBB2A783FE8B(friendIndex));
        }

        /// <summary>
        /// Same shape as the wrapper above: one index in, and the native result comes back wrapped
        /// in an OutString rather than as a raw ulong.
        /// </summary>
        [SecuritySafeCritical]
        public static OutString OutString_0x4164F227D052E293(ulong friendIndex)
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            return new OutString(FiveM.Natives_0x4164F227D052E293(friendIndex));
        }

        /// <summary>
        /// No arguments; the native ulong is returned exactly as received. A zero result gets no
        /// special handling here.
        /// </summary>
        [SecuritySafeCritical]
        public static ulong ulong_0x2CC848A861D01493()
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            return FiveM.Natives_0x2CC848A861D01493();
        }

        /// <summary>
        /// p0 is passed by reference so the native can both read the caller's value and overwrite
        /// it. After the call, the caller's variable holds whatever the native left at that
        /// address. p1 travels by value.
        /// </summary>
        [SecuritySafeCritical]
        public static ulong ulong_0x02A8BEC6FD9AF660(ref ulong p0, ulong p1)
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            unsafe
            {
                // fixed pins p0 so the garbage collector cannot move it while the native holds its
                // address. The pointer is valid only inside this block. Returning from inside the
                // block is allowed: the result is taken first and the pin is then released as
                // control leaves.
                fixed (ulong* ptr_val_p0 = &p0)
                {
                    return FiveM.Natives_0x02A8BEC6FD9AF660(ptr_val_p0, p1);
                }
            }
        }

        /// <summary>
        /// Combines both marshalling patterns: the handle goes in as a pinned pointer, and the
        /// returned value comes back wrapped in OutString.
        /// </summary>
        [SecuritySafeCritical]
        public static OutString OutString_0x426141162EBE5CDB(ref ulong networkHandle)
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            unsafe
            {
                fixed (ulong* ptr_val_networkHandle = &networkHandle)
                {
                    // The OutString is constructed inside the fixed block, so it is built before
                    // networkHandle is unpinned.
                    return new OutString(FiveM.Natives_0x426141162EBE5CDB(ptr_val_networkHandle));
                }
            }
        }

        /// <summary>
        /// Returns nothing. Any result arrives through the three ref arguments, and each of them is
        /// pinned separately for the native call.
        /// </summary>
        [SecuritySafeCritical]
        public static void void_0x6D03BFBD643B2A02(ref ulong hours, ref ulong minutes, ref ulong seconds)
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            unsafe
            {
                // Three stacked fixed statements pin hours, minutes and seconds at the same time.
                // All three pins stay in force for the single native call and end together when
                // the shared block exits. The pointers reach the native in the same order as the
                // parameters.
                fixed (ulong* ptr_val_hours = &hours)
                fixed (ulong* ptr_val_minutes = &minutes)
                fixed (ulong* ptr_val_seconds = &seconds)
                {
                    FiveM.Natives_0x6D03BFBD643B2A02(ptr_val_hours, ptr_val_minutes, ptr_val_seconds);
                }
            }
        }

        /// <summary>
        /// The native takes a byte pointer, not a managed string, so scriptName is first copied
        /// into a stack buffer. p1 and p2 then follow the buffer pointer unchanged.
        /// </summary>
        [SecuritySafeCritical]
        public static ulong ulong_0x1D6A14F1F9A736FC(CString scriptName, ulong p1, ulong p2)
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            unsafe
            {
                // stackalloc reserves exactly CString.ComputeRequiredSize(scriptName) bytes in
                // this method's stack frame. The buffer needs no freeing and vanishes when the
                // method returns, so its address is only meaningful during the call below.
                byte* t_scriptName = stackalloc byte[CString.ComputeRequiredSize(scriptName)];
                // MarshalTo fills the buffer that was just sized from the same scriptName value.
                // Sizing and writing must use the same CString, or the byte count reserved above
                // would not match what is written.
                CString.MarshalTo((IntPtr)t_scriptName, scriptName);
                // The buffer pointer is passed as the first argument, in place of the string
                // itself, ahead of p1 and p2.
                return FiveM.Natives_0x1D6A14F1F9A736FC(t_scriptName, p1, p2);
            }
        }

        /// <summary>
        /// Parameterless pass-through; the only work besides the native call is the permission
        /// demand.
        /// </summary>
        [SecuritySafeCritical]
        public static ulong ulong_0xC7B4D79B01FA7A5C()
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            return FiveM.Natives_0xC7B4D79B01FA7A5C();
        }

        [SecuritySafeCritical]
        public static ulong ulong_0x638A3A81733086DB()
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            return FiveM.Natives_0x638A3A81733086DB();
        }

        [SecuritySafeCritical]
        public static ulong ulong_0xFB2456B2040A6A67()
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            return FiveM.Natives_0xFB2456B2040A6A67();
        }

        /// <summary>
        /// Returns the native's Vector3 result directly. Unlike the OutString wrappers, no wrapping
        /// object is constructed here; entity goes in as a raw ulong.
        /// </summary>
        [SecuritySafeCritical]
        public static Vector3 Vector3_0x33DE49EDF4DDE77A(ulong entity)
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            return FiveM.Natives_0x33DE49EDF4DDE77A(entity);
        }

        /// <summary>
        /// Pins networkHandle and forwards bufferSize beside the pointer. The wrapper reads neither
        /// value; it only passes them on. The method has no return value, so results can only come
        /// back through networkHandle.
        /// </summary>
        [SecuritySafeCritical]
        public static void void_0xE86051786B66CD8E(ref ulong networkHandle, ulong bufferSize)
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            unsafe
            {
                fixed (ulong* ptr_val_networkHandle = &networkHandle)
                {
                    // bufferSize travels by value after the pointer; the wrapper does not derive
                    // it from anything, so the caller supplies it as is.
                    FiveM.Natives_0xE86051786B66CD8E(ptr_val_networkHandle, bufferSize);
                }
            }
        }

        /// <summary>
        /// One value in, one ulong out, with no conversion between the ulong parameter and the
        /// native argument.
        /// </summary>
        [SecuritySafeCritical]
        public static ulong ulong_0x02C40BF885C567B6(ulong netSceneId)
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            return FiveM.Natives_0x02C40BF885C567B6(netSceneId);
        }

        [SecuritySafeCritical]
        public static ulong ulong_0xAFEBB0D5D8F687D2()
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            return FiveM.Natives_0xAFEBB0D5D8F687D2();
        }

        [SecuritySafeCritical]
        public static ulong ulong_0xA6C90FBC38E395EE()
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            return FiveM.Natives_0xA6C90FBC38E395EE();
        }

        /// <summary>
        /// entity is a plain ulong here, not a wrapper object, so the caller must already hold the
        /// raw value the native expects.
        /// </summary>
        [SecuritySafeCritical]
        public static ulong ulong_0xA11700682F3AD45C(ulong entity)
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            return FiveM.Natives_0xA11700682F3AD45C(entity);
        }

        [SecuritySafeCritical]
        public static ulong ulong_0xD38C4A6D047C019D()
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            return FiveM.Natives_0xD38C4A6D047C019D();
        }

        [SecuritySafeCritical]
        public static ulong ulong_0xA4A79DD2D9600654()
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            return FiveM.Natives_0xA4A79DD2D9600654();
        }

        [SecuritySafeCritical]
        public static ulong ulong_0xA1B043EE79A916FB()
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            return FiveM.Natives_0xA1B043EE79A916FB();
        }

        [SecuritySafeCritical]
        public static ulong ulong_0x18D0456E86604654()
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            return FiveM.Natives_0x18D0456E86604654();
        }

        [SecuritySafeCritical]
        public static ulong ulong_0xCEFA968912D0F78D()
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            return FiveM.Natives_0xCEFA968912D0F78D();
        }

        /// <summary>
        /// Only the first of the three arguments is pinned; p1 and p2 are copies, so the native can
        /// change only p0 as seen by the caller.
        /// </summary>
        [SecuritySafeCritical]
        public static ulong ulong_0x3658E8CD94FC121A(ref ulong p0, ulong p1, ulong p2)
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            unsafe
            {
                // The pin on p0 covers the whole native call and the return of its value; the
                // other two arguments need no pinning because they are passed by value.
                fixed (ulong* ptr_val_p0 = &p0)
                {
                    return FiveM.Natives_0x3658E8CD94FC121A(ptr_val_p0, p1, p2);
                }
            }
        }

        /// <summary>
        /// Takes player as a raw ulong and returns the native result unchanged. Several wrappers
        /// below share this exact shape, differing only in which native they forward to.
        /// </summary>
        [SecuritySafeCritical]
        public static ulong ulong_0xFF8FCF9FFC458A1C(ulong player)
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            return FiveM.Natives_0xFF8FCF9FFC458A1C(player);
        }

        [SecuritySafeCritical]
        public static ulong ulong_0x52C1EADAF7B10302(ulong player)
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            return FiveM.Natives_0x52C1EADAF7B10302(player);
        }

        [SecuritySafeCritical]
        public static ulong ulong_0x1B84DF6AF2A46938(ulong index)
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            return FiveM.Natives_0x1B84DF6AF2A46938(index);
        }

        /// <summary>
        /// data is a single ulong passed by reference, and dataSize travels next to it by value.
        /// The wrapper pins just that one variable and does not inspect dataSize.
        /// </summary>
        [SecuritySafeCritical]
        public static ulong ulong_0x120364DE2845DAF8(ref ulong data, ulong dataSize)
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            unsafe
            {
                // While pinned, data keeps a fixed address for the native call; once the block
                // exits, the address may no longer refer to that variable.
                fixed (ulong* ptr_val_data = &data)
                {
                    return FiveM.Natives_0x120364DE2845DAF8(ptr_val_data, dataSize);
                }
            }
        }

        [SecuritySafeCritical]
        public static ulong ulong_0x01ABCE5E7CBDA196()
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            return FiveM.Natives_0x01ABCE5E7CBDA196();
        }

        /// <summary>
        /// Returns a Vector3 for the given player value. As with the entity overload above, the
        /// struct comes straight from the native without an OutString or other wrapper.
        /// </summary>
        [SecuritySafeCritical]
        public static Vector3 Vector3_0x125E6D638B8605D4(ulong player)
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            return FiveM.Natives_0x125E6D638B8605D4(player);
        }

        /// <summary>
        /// The handle is pinned and passed as a pointer, so the native works on the caller's own
        /// variable rather than on a copy.
        /// </summary>
        [SecuritySafeCritical]
        public static ulong ulong_0xCE5F689CF5A0A49D(ref ulong networkHandle)
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            unsafe
            {
                fixed (ulong* ptr_val_networkHandle = &networkHandle)
                {
                    return FiveM.Natives_0xCE5F689CF5A0A49D(ptr_val_networkHandle);
                }
            }
        }

        [SecuritySafeCritical]
        public static ulong ulong_0x24FB80D107371267(ulong player)
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            return FiveM.Natives_0x24FB80D107371267(player);
        }

        [SecuritySafeCritical]
        public static ulong ulong_0x6C0E2E0125610278(ulong ped)
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            return FiveM.Natives_0x6C0E2E0125610278(ped);
        }

        [SecuritySafeCritical]
        public static ulong ulong_0x21A1684A25C2867F(ulong player)
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            return FiveM.Natives_0x21A1684A25C2867F(player);
        }

        [SecuritySafeCritical]
        public static ulong ulong_0x82377B65E943F72D(ulong player)
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            return FiveM.Natives_0x82377B65E943F72D(player);
        }

        [SecuritySafeCritical]
        public static ulong ulong_0x3B39236746714134(ulong player)
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            return FiveM.Natives_0x3B39236746714134(player);
        }

        [SecuritySafeCritical]
        public static ulong ulong_0x257ED0FADF750BCF()
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            return FiveM.Natives_0x257ED0FADF750BCF();
        }

        /// <summary>
        /// This is the overload callers should use for this native: its result is wrapped in
        /// OutString. The ulong-returning twin that follows refuses to compile.
        /// </summary>
        [SecuritySafeCritical]
        public static OutString OutString_0x24409FC4C55CB22D(ulong p0)
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            // The native result is passed straight into the OutString constructor; the wrapper
            // does no null check or conversion of its own.
            return new OutString(FiveM.Natives_0x24409FC4C55CB22D(p0));
        }

        /// <summary>
        /// Obsolete with error set to true, so any source call to this overload fails at compile
        /// time. The OutString_0x24409FC4C55CB22D method above forwards to the same FiveM native
        /// and returns an OutString instead.
        /// </summary>
        [Obsolete("This method is obsolete", true)]
        public static ulong ulong_0x24409FC4C55CB22D(ulong p0)
        {
            // This can only run through reflection or other late binding, because compiled calls
            // are rejected. It then throws NotSupportedException at once, with no permission
            // demand and no native call.
            throw new NotSupportedException();
        }

        [SecuritySafeCritical]
        public static ulong ulong_0x3DBF2DF0AEB7D289(ulong p0)
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            return FiveM.Natives_0x3DBF2DF0AEB7D289(p0);
        }

        /// <summary>
        /// Argument order differs from the other single-pointer wrappers: p0 is passed by value
        /// first, and the pinned p1 follows it.
        /// </summary>
        [SecuritySafeCritical]
        public static ulong ulong_0x38D5B0FEBB086F75(ulong p0, ref ulong p1)
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            unsafe
            {
                // Only p1 is pinned. The pointer stays valid for the native call, and the returned
                // ulong is read before the pin is released.
                fixed (ulong* ptr_val_p1 = &p1)
                {
                    return FiveM.Natives_0x38D5B0FEBB086F75(p0, ptr_val_p1);
                }
            }
        }

        [SecuritySafeCritical]
        public static ulong ulong_0xDFF09646E12EC386(ulong p0)
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            return FiveM.Natives_0xDFF09646E12EC386(p0);
        }

        /// <summary>
        /// inviteIndex goes in by value, and a new OutString comes out. The shape matches the
        /// friendIndex wrappers at the top of the class.
        /// </summary>
        [SecuritySafeCritical]
        public static OutString OutString_0x4962CC4AA2F345B7(ulong inviteIndex)
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            return new OutString(FiveM.Natives_0x4962CC4AA2F345B7(inviteIndex));
        }

        [SecuritySafeCritical]
        public static ulong ulong_0x8806CEBFABD3CE05(ulong p0)
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            return FiveM.Natives_0x8806CEBFABD3CE05(p0);
        }

        [SecuritySafeCritical]
        public static ulong ulong_0x728C4CC7920CD102(ulong p0)
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            return FiveM.Natives_0x728C4CC7920CD102(p0);
        }

        [SecuritySafeCritical]
        public static ulong ulong_0xD39B3FFF8FFDD5BF(ulong p0)
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            return FiveM.Natives_0xD39B3FFF8FFDD5BF(p0);
        }

        /// <summary>
        /// Same index parameter as the OutString wrapper above, but this one returns the raw ulong
        /// without wrapping it.
        /// </summary>
        [SecuritySafeCritical]
        public static ulong ulong_0x26E1CD96B0903D60(ulong inviteIndex)
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            return FiveM.Natives_0x26E1CD96B0903D60(inviteIndex);
        }

        /// <summary>
        /// Neither takes nor returns anything. Its only observable effects are the permission check
        /// and whatever the native itself does.
        /// </summary>
        [SecuritySafeCritical]
        public static void void_0x042E4B70B93E6054()
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            FiveM.Natives_0x042E4B70B93E6054();
        }

        [SecuritySafeCritical]
        public static ulong ulong_0x9AA46BADAD0E27ED()
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            return FiveM.Natives_0x9AA46BADAD0E27ED();
        }

        /// <summary>
        /// Two ref arguments, both pinned, so the native can write back into both of the caller's
        /// variables in a single call.
        /// </summary>
        [SecuritySafeCritical]
        public static ulong ulong_0xC080FF658B2E41DA(ref ulong p0, ref ulong p1)
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            unsafe
            {
                // Both fixed statements share one block, so p0 and p1 stay pinned together until
                // the native returns.
                fixed (ulong* ptr_val_p0 = &p0)
                fixed (ulong* ptr_val_p1 = &p1)
                {
                    return FiveM.Natives_0xC080FF658B2E41DA(ptr_val_p0, ptr_val_p1);
                }
            }
        }

        [SecuritySafeCritical]
        public static ulong ulong_0xB5074DB804E28CE7()
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            return FiveM.Natives_0xB5074DB804E28CE7();
        }

        /// <summary>
        /// Same shape as ulong_0x02A8BEC6FD9AF660: one pinned ulong followed by one value.
        /// </summary>
        [SecuritySafeCritical]
        public static ulong ulong_0xCE86D8191B762107(ref ulong p0, ulong p1)
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            unsafe
            {
                fixed (ulong* ptr_val_p0 = &p0)
                {
                    return FiveM.Natives_0xCE86D8191B762107(ptr_val_p0, p1);
                }
            }
        }

        [SecuritySafeCritical]
        public static ulong ulong_0x5B4F04F19376A0BA()
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            return FiveM.Natives_0x5B4F04F19376A0BA();
        }

        [SecuritySafeCritical]
        public static ulong ulong_0x4F54F3B6C202FB4E()
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            return FiveM.Natives_0x4F54F3B6C202FB4E();
        }

        [SecuritySafeCritical]
        public static ulong ulong_0x13A8DE2FD77D04F3()
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            return FiveM.Natives_0x13A8DE2FD77D04F3();
        }

        [SecuritySafeCritical]
        public static ulong ulong_0x599E4FA1F87EB5FF()
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            return FiveM.Natives_0x599E4FA1F87EB5FF();
        }

        /// <summary>
        /// rangeStart and rangeEnd are forwarded unchanged; the wrapper does not check that start
        /// is at most end, so any ordering rule is left to the native.
        /// </summary>
        [SecuritySafeCritical]
        public static ulong ulong_0xE30CF56F1EFA5F43(ulong rangeStart, ulong rangeEnd)
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            return FiveM.Natives_0xE30CF56F1EFA5F43(rangeStart, rangeEnd);
        }

        [SecuritySafeCritical]
        public static ulong ulong_0xEA560AC9EEB1E19B()
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            return FiveM.Natives_0xEA560AC9EEB1E19B();
        }

        /// <summary>
        /// Mixes three argument kinds: randomInt by value, coordinates as a ref Vector3 forwarded
        /// directly, and heading pinned as a raw pointer.
        /// </summary>
        [SecuritySafeCritical]
        public static void void_0x371EA43692861CF1(ulong randomInt, ref Vector3 coordinates, ref ulong heading)
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            unsafe
            {
                // Only heading goes through fixed. coordinates is handed on with the ref keyword
                // rather than as a pointer, so this wrapper does not pin it.
                fixed (ulong* ptr_val_heading = &heading)
                {
                    // The arguments reach the native in declaration order, with the ref Vector3
                    // between the scalar and the pointer.
                    FiveM.Natives_0x371EA43692861CF1(randomInt, ref coordinates, ptr_val_heading);
                }
            }
        }

        [SecuritySafeCritical]
        public static ulong ulong_0x6C34F1208B8923FD(ulong p0)
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            return FiveM.Natives_0x6C34F1208B8923FD(p0);
        }

        [SecuritySafeCritical]
        public static ulong ulong_0x593570C289A77688()
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            return FiveM.Natives_0x593570C289A77688();
        }

        [SecuritySafeCritical]
        public static ulong ulong_0x91B87C55093DE351()
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            return FiveM.Natives_0x91B87C55093DE351();
        }

        [SecuritySafeCritical]
        public static ulong ulong_0x66B59CFFD78467AF()
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            return FiveM.Natives_0x66B59CFFD78467AF();
        }

        [SecuritySafeCritical]
        public static ulong ulong_0x57D158647A6BFABF()
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            return FiveM.Natives_0x57D158647A6BFABF();
        }

        /// <summary>
        /// No input; the native's return value becomes a new OutString on each call.
        /// </summary>
        [SecuritySafeCritical]
        public static OutString OutString_0xA6FA3979BED01B81()
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            return new OutString(FiveM.Natives_0xA6FA3979BED01B81());
        }

        [SecuritySafeCritical]
        public static OutString OutString_0x700AF71AE615E6DD()
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            return new OutString(FiveM.Natives_0x700AF71AE615E6DD());
        }

        /// <summary>
        /// characterSlot is forwarded as a raw ulong; the wrapper does not check it against any
        /// slot count.
        /// </summary>
        [SecuritySafeCritical]
        public static OutString OutString_0xF9B10B529DCFB33B(ulong characterSlot)
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            return new OutString(FiveM.Natives_0xF9B10B529DCFB33B(characterSlot));
        }

        [SecuritySafeCritical]
        public static ulong ulong_0x84F0F13120B4E098()
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            return FiveM.Natives_0x84F0F13120B4E098();
        }

        [SecuritySafeCritical]
        public static ulong ulong_0xDFFA5BE8381C3314()
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            return FiveM.Natives_0xDFFA5BE8381C3314();
        }

        [SecuritySafeCritical]
        public static ulong ulong_0x2910669969E9535E()
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            return FiveM.Natives_0x2910669969E9535E();
        }

        [SecuritySafeCritical]
        public static ulong ulong_0x5ED0356A0CE3A34F()
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            return FiveM.Natives_0x5ED0356A0CE3A34F();
        }

        [SecuritySafeCritical]
        public static ulong ulong_0xCF61D4B4702EE9EB()
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            return FiveM.Natives_0xCF61D4B4702EE9EB();
        }

        /// <summary>
        /// Returns a ulong computed from the pinned handle, and leaves any change the native made
        /// to that handle visible in the caller's variable.
        /// </summary>
        [SecuritySafeCritical]
        public static ulong ulong_0x65042B9774C4435E(ref ulong networkHandle)
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            unsafe
            {
                fixed (ulong* ptr_val_networkHandle = &networkHandle)
                {
                    return FiveM.Natives_0x65042B9774C4435E(ptr_val_networkHandle);
                }
            }
        }

        /// <summary>
        /// data is pinned as a single ulong next to dataCount. The wrapper does not relate the two
        /// values; it only forwards them.
        /// </summary>
        [SecuritySafeCritical]
        public static ulong ulong_0x73B000F7FBC55829(ref ulong data, ulong dataCount)
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            unsafe
            {
                fixed (ulong* ptr_val_data = &data)
                {
                    return FiveM.Natives_0x73B000F7FBC55829(ptr_val_data, dataCount);
                }
            }
        }

        [SecuritySafeCritical]
        public static ulong ulong_0x10BD227A753B0D84()
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            return FiveM.Natives_0x10BD227A753B0D84();
        }

        [SecuritySafeCritical]
        public static ulong ulong_0x3765C3A3E8192E10(ulong player)
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            return FiveM.Natives_0x3765C3A3E8192E10(player);
        }

        [SecuritySafeCritical]
        public static ulong ulong_0x5CBAD97E059E1B94()
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            return FiveM.Natives_0x5CBAD97E059E1B94();
        }

        [SecuritySafeCritical]
        public static ulong ulong_0x76EF28DA05EA395A()
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            return FiveM.Natives_0x76EF28DA05EA395A();
        }

        /// <summary>
        /// amount goes through as an unsigned 64-bit value, so this wrapper has no way to express a
        /// negative amount and does no check on its size.
        /// </summary>
        [SecuritySafeCritical]
        public static ulong ulong_0xA31FD6A0865B6D14(ulong amount)
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            return FiveM.Natives_0xA31FD6A0865B6D14(amount);
        }

        /// <summary>
        /// Two by-value arguments in the order amount, then characterSlot. Swapping them at a call
        /// site would compile without error, since both are ulong.
        /// </summary>
        [SecuritySafeCritical]
        public static ulong ulong_0xDC18531D7019A535(ulong amount, ulong characterSlot)
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            return FiveM.Natives_0xDC18531D7019A535(amount, characterSlot);
        }

        [SecuritySafeCritical]
        public static ulong ulong_0xA40F9C2623F6A8B5(ulong characterSlot)
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            return FiveM.Natives_0xA40F9C2623F6A8B5(characterSlot);
        }

        /// <summary>
        /// Same argument pair and order as ulong_0xDC18531D7019A535 above; only the target native
        /// differs.
        /// </summary>
        [SecuritySafeCritical]
        public static ulong ulong_0xED5AB8860415BABA(ulong amount, ulong characterSlot)
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            return FiveM.Natives_0xED5AB8860415BABA(amount, characterSlot);
        }

        /// <summary>
        /// amount comes first by value and the pinned handle second. The method returns nothing, so
        /// any output comes back through networkHandle.
        /// </summary>
        [SecuritySafeCritical]
        public static void void_0xFB18DF9CB95E0105(ulong amount, ref ulong networkHandle)
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            unsafe
            {
                fixed (ulong* ptr_val_networkHandle = &networkHandle)
                {
                    FiveM.Natives_0xFB18DF9CB95E0105(amount, ptr_val_networkHandle);
                }
            }
        }

        /// <summary>
        /// Three arguments with the pointer in the middle: friendIndex by value, the pinned handle,
        /// then bufferSize by value.
        /// </summary>
        [SecuritySafeCritical]
        public static void void_0xD45CB817D7E177D2(ulong friendIndex, ref ulong networkHandle, ulong bufferSize)
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            unsafe
            {
                fixed (ulong* ptr_val_networkHandle = &networkHandle)
                {
                    FiveM.Natives_0xD45CB817D7E177D2(friendIndex, ptr_val_networkHandle, bufferSize);
                }
            }
        }

        /// <summary>
        /// Marshals a string and pins a handle in the same call. memberId is converted to a stack
        /// buffer, and networkHandle is pinned around it.
        /// </summary>
        [SecuritySafeCritical]
        public static void void_0xA0FD21BED61E5C4C(CString memberId, ref ulong networkHandle, ulong bufferSize)
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            unsafe
            {
                fixed (ulong* ptr_val_networkHandle = &networkHandle)
                {
                    // The string buffer is allocated inside the fixed block, so the handle pin and
                    // the buffer are both live for the native call. The buffer lasts until the
                    // method returns, a little longer than the pin.
                    byte* t_memberId = stackalloc byte[CString.ComputeRequiredSize(memberId)];
                    // MarshalTo must run before the native call, or the native would read an
                    // uninitialised stack buffer.
                    CString.MarshalTo((IntPtr)t_memberId, memberId);
                    // Argument order is string pointer, handle pointer, then bufferSize. This
                    // order differs from the layout of the C# parameters only in that both
                    // references are now raw pointers.
                    FiveM.Natives_0xA0FD21BED61E5C4C(t_memberId, ptr_val_networkHandle, bufferSize);
                }
            }
        }

        /// <summary>
        /// Same layout as void_0xD45CB817D7E177D2, but with a player value in the first slot
        /// instead of an index.
        /// </summary>
        [SecuritySafeCritical]
        public static void void_0x388EB2B86C73B6B3(ulong player, ref ulong networkHandle, ulong bufferSize)
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            unsafe
            {
                fixed (ulong* ptr_val_networkHandle = &networkHandle)
                {
                    FiveM.Natives_0x388EB2B86C73B6B3(player, ptr_val_networkHandle, bufferSize);
                }
            }
        }

        /// <summary>
        /// Identical marshalling to void_0xA0FD21BED61E5C4C: userId is copied into a sized stack
        /// buffer while networkHandle is pinned.
        /// </summary>
        [SecuritySafeCritical]
        public static void void_0xDCD51DD8F87AEC5C(CString userId, ref ulong networkHandle, ulong bufferSize)
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            unsafe
            {
                fixed (ulong* ptr_val_networkHandle = &networkHandle)
                {
                    // The size comes from the same userId that MarshalTo writes next, so the
                    // buffer is large enough for exactly that string.
                    byte* t_userId = stackalloc byte[CString.ComputeRequiredSize(userId)];
                    CString.MarshalTo((IntPtr)t_userId, userId);
                    FiveM.Natives_0xDCD51DD8F87AEC5C(t_userId, ptr_val_networkHandle, bufferSize);
                }
            }
        }

        [SecuritySafeCritical]
        public static ulong ulong_0x1353F87E89946207()
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            return FiveM.Natives_0x1353F87E89946207();
        }

        [SecuritySafeCritical]
        public static ulong ulong_0x237D5336A9A54108(ulong player)
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            return FiveM.Natives_0x237D5336A9A54108(player);
        }

        /// <summary>
        /// doorHash is a plain ulong; the wrapper does not compute any hash, it only forwards the
        /// value it is given.
        /// </summary>
        [SecuritySafeCritical]
        public static ulong ulong_0xCB3C68ADB06195DF(ulong doorHash)
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            return FiveM.Natives_0xCB3C68ADB06195DF(doorHash);
        }

        [SecuritySafeCritical]
        public static ulong ulong_0x01BF60A500E28887(ulong entity)
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            return FiveM.Natives_0x01BF60A500E28887(entity);
        }

        /// <summary>
        /// netId is forwarded unchanged; the wrapper does not convert it to or from an entity
        /// value.
        /// </summary>
        [SecuritySafeCritical]
        public static ulong ulong_0x4D36070FE0215186(ulong netId)
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            return FiveM.Natives_0x4D36070FE0215186(netId);
        }

        [SecuritySafeCritical]
        public static ulong ulong_0x5BC9495F0B3B6FA6(ulong pickup)
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            return FiveM.Natives_0x5BC9495F0B3B6FA6(pickup);
        }

        [SecuritySafeCritical]
        public static ulong ulong_0xB07D3185E11657A5(ulong entity)
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            return FiveM.Natives_0xB07D3185E11657A5(entity);
        }

        [SecuritySafeCritical]
        public static ulong ulong_0x76D9B976C4C09FDE()
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            return FiveM.Natives_0x76D9B976C4C09FDE();
        }

        [SecuritySafeCritical]
        public static ulong ulong_0x659CF2EF7F550C4F()
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            return FiveM.Natives_0x659CF2EF7F550C4F();
        }

        [SecuritySafeCritical]
        public static ulong ulong_0xE870F9F1F7B4F1FA()
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            return FiveM.Natives_0xE870F9F1F7B4F1FA();
        }

        /// <summary>
        /// A pinned handle in, a raw ulong out. Many wrappers below repeat this shape, each
        /// forwarding to a different native.
        /// </summary>
        [SecuritySafeCritical]
        public static ulong ulong_0x71DC455F5CD1C2B1(ref ulong networkHandle)
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            unsafe
            {
                fixed (ulong* ptr_val_networkHandle = &networkHandle)
                {
                    return FiveM.Natives_0x71DC455F5CD1C2B1(ptr_val_networkHandle);
                }
            }
        }

        /// <summary>
        /// p0 is the only argument, and it is passed by reference, so the returned ulong and any
        /// value written into p0 are both results.
        /// </summary>
        [SecuritySafeCritical]
        public static ulong ulong_0x4D86CD31E8976ECE(ref ulong p0)
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            unsafe
            {
                fixed (ulong* ptr_val_p0 = &p0)
                {
                    return FiveM.Natives_0x4D86CD31E8976ECE(ptr_val_p0);
                }
            }
        }

        [SecuritySafeCritical]
        public static ulong ulong_0x7284A47B3540E6CF(ref ulong p0)
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            unsafe
            {
                fixed (ulong* ptr_val_p0 = &p0)
                {
                    return FiveM.Natives_0x7284A47B3540E6CF(ptr_val_p0);
                }
            }
        }

        [SecuritySafeCritical]
        public static ulong ulong_0xAC8C7B9B88C4A668()
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            return FiveM.Natives_0xAC8C7B9B88C4A668();
        }

        [SecuritySafeCritical]
        public static ulong ulong_0x9AC9CCBFA8C29795(ulong player)
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            return FiveM.Natives_0x9AC9CCBFA8C29795(player);
        }

        [SecuritySafeCritical]
        public static ulong ulong_0x5D10B3795F3FC886()
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            return FiveM.Natives_0x5D10B3795F3FC886();
        }

        [SecuritySafeCritical]
        public static ulong ulong_0xA699957E60D80214(ulong index)
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            return FiveM.Natives_0xA699957E60D80214(index);
        }

        /// <summary>
        /// privilege is passed by value, banType is pinned as a pointer, and timeData is handed on
        /// as a ref Vector3. The wrapper returns the native ulong and leaves both outputs in the
        /// caller's variables.
        /// </summary>
        [SecuritySafeCritical]
        public static ulong ulong_0xC22912B1D85F26B1(ulong privilege, ref ulong banType, ref Vector3 timeData)
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            unsafe
            {
                // Only banType needs fixed. timeData keeps ref semantics through the call instead
                // of being turned into a pointer here.
                fixed (ulong* ptr_val_banType = &banType)
                {
                    // The Vector3 is passed with ref, so the native receives the caller's own
                    // struct rather than a copy of it.
                    return FiveM.Natives_0xC22912B1D85F26B1(privilege, ptr_val_banType, ref timeData);
                }
            }
        }

        [SecuritySafeCritical]
        public static ulong ulong_0x67A5589628E0CFF6()
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            return FiveM.Natives_0x67A5589628E0CFF6();
        }

        [SecuritySafeCritical]
        public static ulong ulong_0x76BF03FADBF154F5()
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            return FiveM.Natives_0x76BF03FADBF154F5();
        }

        [SecuritySafeCritical]
        public static ulong ulong_0x3F9990BF5F22759C(ref ulong networkHandle)
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            unsafe
            {
                fixed (ulong* ptr_val_networkHandle = &networkHandle)
                {
                    return FiveM.Natives_0x3F9990BF5F22759C(ptr_val_networkHandle);
                }
            }
        }

        [SecuritySafeCritical]
        public static ulong ulong_0x85443FF4C328F53B()
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            return FiveM.Natives_0x85443FF4C328F53B();
        }

        [SecuritySafeCritical]
        public static ulong ulong_0xCCA4318E1AB03F1F(ref ulong networkHandle)
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            unsafe
            {
                fixed (ulong* ptr_val_networkHandle = &networkHandle)
                {
                    return FiveM.Natives_0xCCA4318E1AB03F1F(ptr_val_networkHandle);
                }
            }
        }

        [SecuritySafeCritical]
        public static ulong ulong_0x58575AC3CF2CA8EC(ref ulong networkHandle)
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            unsafe
            {
                fixed (ulong* ptr_val_networkHandle = &networkHandle)
                {
                    return FiveM.Natives_0x58575AC3CF2CA8EC(ptr_val_networkHandle);
                }
            }
        }

        [SecuritySafeCritical]
        public static ulong ulong_0xBC1D768F2F5D6C05(ulong player)
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            return FiveM.Natives_0xBC1D768F2F5D6C05(player);
        }

        /// <summary>
        /// p0 precedes player; both are raw ulongs, so the compiler will not catch them being
        /// swapped.
        /// </summary>
        [SecuritySafeCritical]
        public static ulong ulong_0xAEEF48CDF5B6CE7C(ulong p0, ulong player)
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            return FiveM.Natives_0xAEEF48CDF5B6CE7C(p0, player);
        }

        [SecuritySafeCritical]
        public static ulong ulong_0x5EA784D197556507()
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            return FiveM.Natives_0x5EA784D197556507();
        }

        [SecuritySafeCritical]
        public static ulong ulong_0x25CB5A9F37BFD063()
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            return FiveM.Natives_0x25CB5A9F37BFD063();
        }

        [SecuritySafeCritical]
        public static ulong ulong_0x8020A73847E0CA7D()
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            return FiveM.Natives_0x8020A73847E0CA7D();
        }

        [SecuritySafeCritical]
        public static ulong ulong_0xA0AD7E2AF5349F61()
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            return FiveM.Natives_0xA0AD7E2AF5349F61();
        }

        [SecuritySafeCritical]
        public static ulong ulong_0x422D396F80A96547()
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            return FiveM.Natives_0x422D396F80A96547();
        }

        [SecuritySafeCritical]
        public static ulong ulong_0x5F91D5D0B36AA310()
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            return FiveM.Natives_0x5F91D5D0B36AA310();
        }

        [SecuritySafeCritical]
        public static ulong ulong_0x606E4D3E3CCCF3EB()
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            return FiveM.Natives_0x606E4D3E3CCCF3EB();
        }

        [SecuritySafeCritical]
        public static ulong ulong_0x72D918C99BCACC54(ulong p0)
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            return FiveM.Natives_0x72D918C99BCACC54(p0);
        }

        /// <summary>
        /// Ten ulong arguments are forwarded in order p0 through p9 with no change. The wrapper
        /// adds nothing beyond the permission demand.
        /// </summary>
        [SecuritySafeCritical]
        public static ulong ulong_0xA60BB5CE242BB254(ulong p0, ulong p1, ulong p2, ulong p3, ulong p4, ulong p5, ulong p6, ulong p7, ulong p8, ulong p9)
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            return FiveM.Natives_0xA60BB5CE242BB254(p0, p1, p2, p3, p4, p5, p6, p7, p8, p9);
        }

        /// <summary>
        /// wallet and bank are passed by value and the method returns nothing, so the caller gets
        /// no result back from this wrapper.
        /// </summary>
        [SecuritySafeCritical]
        public static void void_0x3DA5ECD1A56CBA6D(ulong wallet, ulong bank)
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            FiveM.Natives_0x3DA5ECD1A56CBA6D(wallet, bank);
        }

        /// <summary>
        /// Pins three of the four arguments. p1 stays by value in second position, so the native
        /// receives pointer, value, pointer, pointer.
        /// </summary>
        [SecuritySafeCritical]
        public static ulong ulong_0x9D80CD1D0E6327DE(ref ulong p0, ulong p1, ref ulong p2, ref ulong p3)
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            unsafe
            {
                // The three fixed statements share one block, so p0, p2 and p3 all keep stable
                // addresses for the whole native call.
                fixed (ulong* ptr_val_p0 = &p0)
                fixed (ulong* ptr_val_p2 = &p2)
                fixed (ulong* ptr_val_p3 = &p3)
                {
                    return FiveM.Natives_0x9D80CD1D0E6327DE(ptr_val_p0, p1, ptr_val_p2, ptr_val_p3);
                }
            }
        }

        /// <summary>
        /// One pinned ulong followed by one value, the same layout as ulong_0xCE86D8191B762107.
        /// </summary>
        [SecuritySafeCritical]
        public static ulong ulong_0x4A595C32F77DFF76(ref ulong p0, ulong p1)
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            unsafe
            {
                fixed (ulong* ptr_val_p0 = &p0)
                {
                    return FiveM.Natives_0x4A595C32F77DFF76(ptr_val_p0, p1);
                }
            }
        }

        [SecuritySafeCritical]
        public static ulong ulong_0x05095437424397FA()
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            return FiveM.Natives_0x05095437424397FA();
        }

        [SecuritySafeCritical]
        public static ulong ulong_0x12103B9E0C9F92FB()
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            return FiveM.Natives_0x12103B9E0C9F92FB();
        }

        [SecuritySafeCritical]
        public static ulong ulong_0x2763BBAA72A7BCB9(ref ulong networkHandle)
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            unsafe
            {
                fixed (ulong* ptr_val_networkHandle = &networkHandle)
                {
                    return FiveM.Natives_0x2763BBAA72A7BCB9(ptr_val_networkHandle);
                }
            }
        }

        [SecuritySafeCritical]
        public static ulong ulong_0x6EA101606F6E4D81()
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            return FiveM.Natives_0x6EA101606F6E4D81();
        }

        [SecuritySafeCritical]
        public static ulong ulong_0xEFFB25453D8600F9()
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            return FiveM.Natives_0xEFFB25453D8600F9();
        }

        [SecuritySafeCritical]
        public static ulong ulong_0x8DE9945BCC9AEC52(ref ulong networkHandle)
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            unsafe
            {
                fixed (ulong* ptr_val_networkHandle = &networkHandle)
                {
                    return FiveM.Natives_0x8DE9945BCC9AEC52(ptr_val_networkHandle);
                }
            }
        }

        [SecuritySafeCritical]
        public static ulong ulong_0xD7C95D322FF57522()
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            return FiveM.Natives_0xD7C95D322FF57522();
        }

        [SecuritySafeCritical]
        public static ulong ulong_0x9A4CF4F48AD77302()
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            return FiveM.Natives_0x9A4CF4F48AD77302();
        }

        [SecuritySafeCritical]
        public static ulong ulong_0x8132C0EB8B2B3293()
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            return FiveM.Natives_0x8132C0EB8B2B3293();
        }

        [SecuritySafeCritical]
        public static ulong ulong_0x16D3D49902F697BB(ulong player)
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            return FiveM.Natives_0x16D3D49902F697BB(player);
        }

        [SecuritySafeCritical]
        public static ulong ulong_0xC01E93FAC20C3346(ulong doorHash)
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            return FiveM.Natives_0xC01E93FAC20C3346(doorHash);
        }

        [SecuritySafeCritical]
        public static ulong ulong_0x71302EC70689052A(ulong entity)
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            return FiveM.Natives_0x71302EC70689052A(entity);
        }

        [SecuritySafeCritical]
        public static ulong ulong_0x422F32CC7E56ABAD(ulong entity)
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            return FiveM.Natives_0x422F32CC7E56ABAD(entity);
        }

        [SecuritySafeCritical]
        public static ulong ulong_0xDDDF64C91BFCF0AA()
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            return FiveM.Natives_0xDDDF64C91BFCF0AA();
        }

        [SecuritySafeCritical]
        public static ulong ulong_0x1A24A179F9B31654(ref ulong networkHandle)
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            unsafe
            {
                fixed (ulong* ptr_val_networkHandle = &networkHandle)
                {
                    return FiveM.Natives_0x1A24A179F9B31654(ptr_val_networkHandle);
                }
            }
        }

        [SecuritySafeCritical]
        public static ulong ulong_0x87EB7A3FFCB314DB(ref ulong networkHandle)
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            unsafe
            {
                fixed (ulong* ptr_val_networkHandle = &networkHandle)
                {
                    return FiveM.Natives_0x87EB7A3FFCB314DB(ptr_val_networkHandle);
                }
            }
        }

        /// <summary>
        /// friendName is copied into a stack buffer because the native takes a byte pointer. The
        /// buffer's lifetime ends when this method returns.
        /// </summary>
        [SecuritySafeCritical]
        public static ulong ulong_0x57005C18827F3A28(CString friendName)
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            unsafe
            {
                // The buffer is sized by ComputeRequiredSize from friendName itself, so the write
                // on the next line fits within the space reserved here.
                byte* t_friendName = stackalloc byte[CString.ComputeRequiredSize(friendName)];
                CString.MarshalTo((IntPtr)t_friendName, friendName);
                // The native receives only the buffer address; nothing else about friendName, such
                // as a separate length, is passed.
                return FiveM.Natives_0x57005C18827F3A28(t_friendName);
            }
        }

        /// <summary>
        /// Same string marshalling as the method above, forwarded to a different native.
        /// </summary>
        [SecuritySafeCritical]
        public static ulong ulong_0x2EA9A3BEDF3F17B8(CString friendName)
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            unsafe
            {
                byte* t_friendName = stackalloc byte[CString.ComputeRequiredSize(friendName)];
                CString.MarshalTo((IntPtr)t_friendName, friendName);
                return FiveM.Natives_0x2EA9A3BEDF3F17B8(t_friendName);
            }
        }

        [SecuritySafeCritical]
        public static ulong ulong_0xBAD8F2A42B844821(ulong friendIndex)
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            return FiveM.Natives_0xBAD8F2A42B844821(friendIndex);
        }

        /// <summary>
        /// name goes through the same size, copy and call sequence; the order matters because
        /// MarshalTo needs the reserved buffer before the native can read it.
        /// </summary>
        [SecuritySafeCritical]
        public static ulong ulong_0x425A44533437B64D(CString name)
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            unsafe
            {
                byte* t_name = stackalloc byte[CString.ComputeRequiredSize(name)];
                CString.MarshalTo((IntPtr)t_name, name);
                return FiveM.Natives_0x425A44533437B64D(t_name);
            }
        }

        [SecuritySafeCritical]
        public static ulong ulong_0x10FAB35428CCC9D7()
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            return FiveM.Natives_0x10FAB35428CCC9D7();
        }

        [SecuritySafeCritical]
        public static ulong ulong_0xE944C4F5AF1B5883(ref ulong networkHandle)
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            unsafe
            {
                fixed (ulong* ptr_val_networkHandle = &networkHandle)
                {
                    return FiveM.Natives_0xE944C4F5AF1B5883(ptr_val_networkHandle);
                }
            }
        }

        [SecuritySafeCritical]
        public static ulong ulong_0x0F10B05DDF8D16E9(ref ulong networkHandle)
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            unsafe
            {
                fixed (ulong* ptr_val_networkHandle = &networkHandle)
                {
                    return FiveM.Natives_0x0F10B05DDF8D16E9(ptr_val_networkHandle);
                }
            }
        }

        [SecuritySafeCritical]
        public static ulong ulong_0xCE60DE011B6C7978(ref ulong networkHandle)
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            unsafe
            {
                fixed (ulong* ptr_val_networkHandle = &networkHandle)
                {
                    return FiveM.Natives_0xCE60DE011B6C7978(ptr_val_networkHandle);
                }
            }
        }

        [SecuritySafeCritical]
        public static ulong ulong_0x71C33B22606CD88A(ref ulong networkHandle)
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            unsafe
            {
                fixed (ulong* ptr_val_networkHandle = &networkHandle)
                {
                    return FiveM.Natives_0x71C33B22606CD88A(ptr_val_networkHandle);
                }
            }
        }

        [SecuritySafeCritical]
        public static ulong ulong_0x94A8394D150B013A()
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            return FiveM.Natives_0x94A8394D150B013A();
        }

        /// <summary>
        /// Returns a ulong while passing the pinned handle together with bufferSize; otherwise it
        /// matches void_0xE86051786B66CD8E.
        /// </summary>
        [SecuritySafeCritical]
        public static ulong ulong_0x6F79B93B0A8E4133(ref ulong networkHandle, ulong bufferSize)
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            unsafe
            {
                fixed (ulong* ptr_val_networkHandle = &networkHandle)
                {
                    return FiveM.Natives_0x6F79B93B0A8E4133(ptr_val_networkHandle, bufferSize);
                }
            }
        }

        [SecuritySafeCritical]
        public static ulong ulong_0x8DB296B814EDDA07()
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            return FiveM.Natives_0x8DB296B814EDDA07();
        }

        [SecuritySafeCritical]
        public static ulong ulong_0x83CD99A1E6061AB5()
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            return FiveM.Natives_0x83CD99A1E6061AB5();
        }

        [SecuritySafeCritical]
        public static ulong ulong_0x6CC27C9FA2040220()
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            return FiveM.Natives_0x6CC27C9FA2040220();
        }

        [SecuritySafeCritical]
        public static ulong ulong_0x966C2BC2A7FE3F30()
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            return FiveM.Natives_0x966C2BC2A7FE3F30();
        }

        [SecuritySafeCritical]
        public static ulong ulong_0x2FC5650B0271CB57()
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            return FiveM.Natives_0x2FC5650B0271CB57();
        }

        [SecuritySafeCritical]
        public static ulong ulong_0xFD8B834A8BA05048()
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            return FiveM.Natives_0xFD8B834A8BA05048();
        }

        [SecuritySafeCritical]
        public static ulong ulong_0xCA97246103B63917()
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            return FiveM.Natives_0xCA97246103B63917();
        }

        [SecuritySafeCritical]
        public static ulong ulong_0x048746E388762E11()
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            return FiveM.Natives_0x048746E388762E11();
        }

        [SecuritySafeCritical]
        public static ulong ulong_0x68049AEFF83D8F0A()
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            return FiveM.Natives_0x68049AEFF83D8F0A();
        }

        [SecuritySafeCritical]
        public static ulong ulong_0xADA24309FE08DACF()
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            return FiveM.Natives_0xADA24309FE08DACF();
        }

        [SecuritySafeCritical]
        public static ulong ulong_0x7E58745504313A2E(ref ulong networkHandle)
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            unsafe
            {
                fixed (ulong* ptr_val_networkHandle = &networkHandle)
                {
                    return FiveM.Natives_0x7E58745504313A2E(ptr_val_networkHandle);
                }
            }
        }

        [SecuritySafeCritical]
        public static ulong ulong_0x8A8694B48715B000()
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            return FiveM.Natives_0x8A8694B48715B000();
        }

        [SecuritySafeCritical]
        public static ulong ulong_0xC0D2AF00BCC234CA()
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            return FiveM.Natives_0xC0D2AF00BCC234CA();
        }

        [SecuritySafeCritical]
        public static ulong ulong_0x9747292807126EDA()
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            return FiveM.Natives_0x9747292807126EDA();
        }

        [SecuritySafeCritical]
        public static ulong ulong_0x7242F8B741CE1086(ulong netId)
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            return FiveM.Natives_0x7242F8B741CE1086(netId);
        }

        [SecuritySafeCritical]
        public static ulong ulong_0x74698374C45701D2()
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            return FiveM.Natives_0x74698374C45701D2();
        }

        [SecuritySafeCritical]
        public static ulong ulong_0x6FF8FF40B6357D45(ulong p0)
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            return FiveM.Natives_0x6FF8FF40B6357D45(p0);
        }

        [SecuritySafeCritical]
        public static ulong ulong_0x676ED266AADD31E0(ref ulong networkHandle)
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            unsafe
            {
                fixed (ulong* ptr_val_networkHandle = &networkHandle)
                {
                    return FiveM.Natives_0x676ED266AADD31E0(ptr_val_networkHandle);
                }
            }
        }

        [SecuritySafeCritical]
        public static ulong ulong_0x0BE73DA6984A6E33(ulong p0)
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            return FiveM.Natives_0x0BE73DA6984A6E33(p0);
        }

        [SecuritySafeCritical]
        public static ulong ulong_0x3CA58F6CB7CBD784(ulong player)
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            return FiveM.Natives_0x3CA58F6CB7CBD784(player);
        }

        /// <summary>
        /// The string sits between two player values: player1, the buffer pointer for script, then
        /// player2.
        /// </summary>
        [SecuritySafeCritical]
        public static ulong ulong_0x1AD5B71586B94820(ulong player1, CString script, ulong player2)
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            unsafe
            {
                // The stack buffer for script is reserved and filled before the call so that the
                // pointer in the middle argument refers to valid bytes.
                byte* t_script = stackalloc byte[CString.ComputeRequiredSize(script)];
                CString.MarshalTo((IntPtr)t_script, script);
                return FiveM.Natives_0x1AD5B71586B94820(player1, t_script, player2);
            }
        }

        [SecuritySafeCritical]
        public static ulong ulong_0xB8DFD30D6973E135(ulong player)
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            return FiveM.Natives_0xB8DFD30D6973E135(player);
        }

        [SecuritySafeCritical]
        public static ulong ulong_0x57AF1F8E27483721(ulong player)
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            return FiveM.Natives_0x57AF1F8E27483721(player);
        }

        [SecuritySafeCritical]
        public static ulong ulong_0x919B3C98ED8292F9(ulong player)
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            return FiveM.Natives_0x919B3C98ED8292F9(player);
        }

        [SecuritySafeCritical]
        public static ulong ulong_0x93DC1BE4E1ABE9D1(ulong player)
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            return FiveM.Natives_0x93DC1BE4E1ABE9D1(player);
        }

        /// <summary>
        /// player and index are forwarded in that order as two independent ulongs; neither is
        /// checked against the other.
        /// </summary>
        [SecuritySafeCritical]
        public static ulong ulong_0x9DE986FC9A87C474(ulong player, ulong index)
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            return FiveM.Natives_0x9DE986FC9A87C474(player, index);
        }

        [SecuritySafeCritical]
        public static ulong ulong_0x631DC5DFF4B110E3(ulong player)
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            return FiveM.Natives_0x631DC5DFF4B110E3(player);
        }

        [SecuritySafeCritical]
        public static ulong ulong_0x63F9EE203C3619F2(ulong player)
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            return FiveM.Natives_0x63F9EE203C3619F2(player);
        }

        [SecuritySafeCritical]
        public static ulong ulong_0x8C71288AE68EDE39(ulong player)
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            return FiveM.Natives_0x8C71288AE68EDE39(player);
        }

        [SecuritySafeCritical]
        public static ulong ulong_0x031E11F3D447647E(ulong player)
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            return FiveM.Natives_0x031E11F3D447647E(player);
        }

        [SecuritySafeCritical]
        public static ulong ulong_0x8D11E61A4ABF49CC()
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            return FiveM.Natives_0x8D11E61A4ABF49CC();
        }

        /// <summary>
        /// scriptName is marshalled to a stack buffer and placed first, followed by player, p2 and
        /// p3 by value.
        /// </summary>
        [SecuritySafeCritical]
        public static ulong ulong_0x9D40DF90FAD26098(CString scriptName, ulong player, ulong p2, ulong p3)
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            unsafe
            {
                byte* t_scriptName = stackalloc byte[CString.ComputeRequiredSize(scriptName)];
                CString.MarshalTo((IntPtr)t_scriptName, scriptName);
                return FiveM.Natives_0x9D40DF90FAD26098(t_scriptName, player, p2, p3);
            }
        }

        /// <summary>
        /// Takes scriptHash as a plain ulong, so unlike ulong_0x9D40DF90FAD26098 no string
        /// marshalling happens here.
        /// </summary>
        [SecuritySafeCritical]
        public static ulong ulong_0xDA7DE67F5FE5EE13(ulong scriptHash, ulong p1, ulong p2, ulong p3)
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            return FiveM.Natives_0xDA7DE67F5FE5EE13(scriptHash, p1, p2, p3);
        }

        [SecuritySafeCritical]
        public static ulong ulong_0xD83C2B94E7508980()
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            return FiveM.Natives_0xD83C2B94E7508980();
        }

        [SecuritySafeCritical]
        public static ulong ulong_0xF4435D66A8E2905E()
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            return FiveM.Natives_0xF4435D66A8E2905E();
        }

        [SecuritySafeCritical]
        public static ulong ulong_0x9DE624D2FC4B603F()
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            return FiveM.Natives_0x9DE624D2FC4B603F();
        }

        [SecuritySafeCritical]
        public static ulong ulong_0x054354A99211EB96()
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            return FiveM.Natives_0x054354A99211EB96();
        }

        [SecuritySafeCritical]
        public static ulong ulong_0x1077788E268557C2()
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            return FiveM.Natives_0x1077788E268557C2();
        }

        [SecuritySafeCritical]
        public static ulong ulong_0x5FCF4D7069B09026()
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            return FiveM.Natives_0x5FCF4D7069B09026();
        }

        /// <summary>
        /// Three by-value arguments forwarded in order; there is no pinning or marshalling in this
        /// wrapper.
        /// </summary>
        [SecuritySafeCritical]
        public static ulong ulong_0xD1110739EEADB592(ulong p0, ulong p1, ulong p2)
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            return FiveM.Natives_0xD1110739EEADB592(p0, p1, p2);
        }

        [SecuritySafeCritical]
        public static ulong ulong_0x520F3282A53D26B7()
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            return FiveM.Natives_0x520F3282A53D26B7();
        }

        [SecuritySafeCritical]
        public static ulong ulong_0x0DBD5D7E3C5BEC3B()
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            return FiveM.Natives_0x0DBD5D7E3C5BEC3B();
        }

        [SecuritySafeCritical]
        public static ulong ulong_0x6512765E3BE78C50()
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            return FiveM.Natives_0x6512765E3BE78C50();
        }

        [SecuritySafeCritical]
        public static ulong ulong_0x0B824797C9BF2159()
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            return FiveM.Natives_0x0B824797C9BF2159();
        }

        [SecuritySafeCritical]
        public static ulong ulong_0x6B5C83BA3EFE6A10(ref ulong networkHandle)
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            unsafe
            {
                fixed (ulong* ptr_val_networkHandle = &networkHandle)
                {
                    return FiveM.Natives_0x6B5C83BA3EFE6A10(ptr_val_networkHandle);
                }
            }
        }

        [SecuritySafeCritical]
        public static ulong ulong_0x292564C735375EDF()
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            return FiveM.Natives_0x292564C735375EDF();
        }

        [SecuritySafeCritical]
        public static ulong ulong_0x37A4494483B9F5C9()
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            return FiveM.Natives_0x37A4494483B9F5C9();
        }

        [SecuritySafeCritical]
        public static ulong ulong_0x5A6AA44FF8E931E6()
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            return FiveM.Natives_0x5A6AA44FF8E931E6();
        }

        [SecuritySafeCritical]
        public static ulong ulong_0x5DC577201723960A()
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            return FiveM.Natives_0x5DC577201723960A();
        }

        [SecuritySafeCritical]
        public static ulong ulong_0x53FA83401D9C07FE()
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            return FiveM.Natives_0x53FA83401D9C07FE();
        }

        [SecuritySafeCritical]
        public static ulong ulong_0x9D7696D8F4FA6CB7()
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            return FiveM.Natives_0x9D7696D8F4FA6CB7();
        }

        [SecuritySafeCritical]
        public static ulong ulong_0xD0A484CB2F829FBE()
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            return FiveM.Natives_0xD0A484CB2F829FBE();
        }

        [SecuritySafeCritical]
        public static ulong ulong_0x0467C11ED88B7D28()
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            return FiveM.Natives_0x0467C11ED88B7D28();
        }

        [SecuritySafeCritical]
        public static ulong ulong_0x35F0B98A8387274D()
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            return FiveM.Natives_0x35F0B98A8387274D();
        }

        [SecuritySafeCritical]
        public static ulong ulong_0xA06509A691D12BE4()
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            return FiveM.Natives_0xA06509A691D12BE4();
        }

        [SecuritySafeCritical]
        public static ulong ulong_0x59DF79317F85A7E0()
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            return FiveM.Natives_0x59DF79317F85A7E0();
        }

        [SecuritySafeCritical]
        public static ulong ulong_0xFFE1E5B792D92B34()
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            return FiveM.Natives_0xFFE1E5B792D92B34();
        }

        [SecuritySafeCritical]
        public static ulong ulong_0x9D060B08CD63321A(ulong player)
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            return FiveM.Natives_0x9D060B08CD63321A(player);
        }

        [SecuritySafeCritical]
        public static ulong ulong_0x2DCF46CB1A4F0884()
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            return FiveM.Natives_0x2DCF46CB1A4F0884();
        }

        [SecuritySafeCritical]
        public static ulong ulong_0xD23A1A815D21DB19()
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            return FiveM.Natives_0xD23A1A815D21DB19();
        }

        /// <summary>
        /// characterSlot in, nothing out. Any effect is left entirely to the native call.
        /// </summary>
        [SecuritySafeCritical]
        public static void void_0x821418C727FCACD7(ulong characterSlot)
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            FiveM.Natives_0x821418C727FCACD7(characterSlot);
        }

        /// <summary>
        /// p0 is pinned and passed as a pointer; the returned ulong and any value written into p0
        /// both come back to the caller.
        /// </summary>
        [SecuritySafeCritical]
        public static ulong ulong_0x5728BB6D63E3FF1D(ref ulong p0)
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            unsafe
            {
                fixed (ulong* ptr_val_p0 = &p0)
                {
                    return FiveM.Natives_0x5728BB6D63E3FF1D(ptr_val_p0);
                }
            }
        }

        /// <summary>
        /// Returns an OutString built from a native result that takes the pinned networkHandle as
        /// input.
        /// </summary>
        [SecuritySafeCritical]
        public static OutString OutString_0xC82630132081BB6F(ref ulong networkHandle)
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            unsafe
            {
                fixed (ulong* ptr_val_networkHandle = &networkHandle)
                {
                    // Construction happens inside the fixed block, so the handle is still pinned
                    // while the native runs and the OutString is created.
                    return new OutString(FiveM.Natives_0xC82630132081BB6F(ptr_val_networkHandle));
                }
            }
        }

        /// <summary>
        /// amount, p1 and p2 are passed through unchanged; the wrapper performs no arithmetic on
        /// amount.
        /// </summary>
        [SecuritySafeCritical]
        public static ulong ulong_0x81404F3DC124FE5B(ulong amount, ulong p1, ulong p2)
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            return FiveM.Natives_0x81404F3DC124FE5B(amount, p1, p2);
        }

        [SecuritySafeCritical]
        public static void void_0x2B3A8F7CA3A38FDE()
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            FiveM.Natives_0x2B3A8F7CA3A38FDE();
        }

        /// <summary>
        /// toggle is a ulong rather than a bool, so the caller chooses the numeric value; the
        /// wrapper passes it through without mapping it to anything.
        /// </summary>
        [SecuritySafeCritical]
        public static void void_0x3039AE5AD2C9C0C4(ulong player, ulong toggle)
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            FiveM.Natives_0x3039AE5AD2C9C0C4(player, toggle);
        }

        /// <summary>
        /// ms is forwarded as an unsigned 64-bit value; the wrapper does no conversion or clamping.
        /// </summary>
        [SecuritySafeCritical]
        public static void void_0x42BF1D2E723B6D7E(ulong ms)
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            FiveM.Natives_0x42BF1D2E723B6D7E(ms);
        }

        /// <summary>
        /// hours, minutes and seconds go in by value here, whereas void_0x6D03BFBD643B2A02 takes
        /// the same three names by reference. This wrapper cannot return values through them.
        /// </summary>
        [SecuritySafeCritical]
        public static void void_0xE679E3E06E363892(ulong hours, ulong minutes, ulong seconds)
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            FiveM.Natives_0xE679E3E06E363892(hours, minutes, seconds);
        }

        /// <summary>
        /// x, y, z and heading are typed ulong, so the caller must supply the raw values the native
        /// expects; no Vector3 or floating-point conversion is done here.
        /// </summary>
        [SecuritySafeCritical]
        public static void void_0xA7E30DE9272B6D49(ulong entity, ulong x, ulong y, ulong z, ulong heading)
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            FiveM.Natives_0xA7E30DE9272B6D49(entity, x, y, z, heading);
        }

        [SecuritySafeCritical]
        public static void void_0xDDF73E2B1FEC5AB4(ulong player, ulong toggle)
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            FiveM.Natives_0xDDF73E2B1FEC5AB4(player, toggle);
        }

        [SecuritySafeCritical]
        public static void void_0x0FF2862B61A58AF9(ulong toggle)
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            FiveM.Natives_0x0FF2862B61A58AF9(toggle);
        }

        [SecuritySafeCritical]
        public static void void_0x97DD4C5944CC2E6A(ulong player, ulong toggle)
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            FiveM.Natives_0x97DD4C5944CC2E6A(player, toggle);
        }

        [SecuritySafeCritical]
        public static void void_0x57B192B4D4AD23D5(ulong toggle)
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            FiveM.Natives_0x57B192B4D4AD23D5(toggle);
        }

        /// <summary>
        /// team and toggle are forwarded in that order, both as unconverted ulongs.
        /// </summary>
        [SecuritySafeCritical]
        public static void void_0x6F697A66CE78674E(ulong team, ulong toggle)
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            FiveM.Natives_0x6F697A66CE78674E(team, toggle);
        }

        [SecuritySafeCritical]
        public static void void_0xAF66059A131AA269(ulong p0)
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            FiveM.Natives_0xAF66059A131AA269(p0);
        }

        [SecuritySafeCritical]
        public static void void_0x5FD5ED82CBBE9989(ulong p0, ulong p1, ulong p2)
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            FiveM.Natives_0x5FD5ED82CBBE9989(p0, p1, p2);
        }

        /// <summary>
        /// Puts the string in the second position: amount by value, then the buffer pointer for
        /// matchId, then p2 and p3.
        /// </summary>
        [SecuritySafeCritical]
        public static void void_0x9346E14F2AF74D46(ulong amount, CString matchId, ulong p2, ulong p3)
        {
            new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Demand();

            unsafe
            {
                // The stack buffer for matchId lives until this method returns, which covers the
                // whole native call below.
                byte* t_matchId = stackalloc byte[CString.ComputeRequiredSize(matchId)];
                CString.MarshalTo((IntPtr)t_matchId, matchId);
                // No value is returned. The only data coming back from this call would be through
                // the native's own side effects, since every argument here is by value or a
                // read-only buffer address.
                FiveM.Natives_0x9346E14F2AF74D46(amount, t_matchId, p2, p3);
            }
        }

        #endregion
    }
}
