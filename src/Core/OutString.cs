namespace CitizenFX.Core
{
    using System;
    using System.Text;

    /// <summary>A string that the game returns: the null-terminated UTF-8 text at the address it gives, read when received.</summary>
    public struct OutString
    {
        private readonly string value;

        public unsafe OutString(IntPtr address)
        {
            var text = (byte*)address;
            var length = 0;

            while (text != null && text[length] != 0)
            {
                length++;
            }

            this.value = text == null ? null : Encoding.UTF8.GetString(text, length);
        }

        public static implicit operator string(OutString str) => str.value;

        public override string ToString() => this.value;
    }
}
