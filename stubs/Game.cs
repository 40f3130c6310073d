// Stands in for the game (GTA V under the FiveM client), which these machines lack: a table of natives by hash.
// Whoever plays the game registers a handler for a hash; the handler reads the argument slots and writes the result slots.
namespace Stubs
{
    using System;
    using System.Collections.Generic;
    using CitizenFX.FiveM.Native;

    public unsafe delegate void NativeHandler(ulong* slots);

    public static unsafe class Game
    {
        private static readonly Dictionary<ulong, NativeHandler> Natives = new Dictionary<ulong, NativeHandler>();

        static Game()
        {
            FiveM.Invoker = Invoke;
        }

        public static void Register(ulong hash, NativeHandler handler) => Natives[hash] = handler;

        private static void Invoke(ulong hash, ulong* slots)
        {
            if (!Natives.TryGetValue(hash, out var handler))
            {
                throw new InvalidOperationException($"The game has no native 0x{hash:X16}.");
            }

            handler(slots);
        }
    }
}
