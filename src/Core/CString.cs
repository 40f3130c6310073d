namespace CitizenFX.Core
{
    using System;
    using System.Runtime.InteropServices;
    using System.Text;

    /// <summary>A null-terminated UTF-8 string, as the game reads it.</summary>
    public sealed class CString
    {
        private static readonly byte[] Empty = new byte[1];

        private readonly byte[] bytes;

        private CString(byte[] bytes)
        {
            this.bytes = bytes;
        }

        public static implicit operator CString(string text) => text == null ? null : new CString(Encoding.UTF8.GetBytes(text + "\0"));

        /// <summary>The bytes that <paramref name="str"/> takes, its terminator included; a null string travels as an empty one.</summary>
        public static int ComputeRequiredSize(CString str) => (str?.bytes ?? Empty).Length;

        public static void MarshalTo(IntPtr destination, CString str)
        {
            var source = str?.bytes ?? Empty;
            Marshal.Copy(source, 0, destination, source.Length);
        }
    }
}
