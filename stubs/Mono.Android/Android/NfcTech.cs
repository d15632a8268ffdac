// Stand-in for Android.Nfc.Tech: the Mifare cards that the NFC reader can read. A tag that the host makes with
// memory bytes is a Mifare Classic 1K card when it holds 1024 bytes (16 sectors of 4 blocks of 16 bytes, key A
// the default key), else a Mifare Ultralight (pages of 4 bytes); a tag with an id only is neither.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Android.Nfc
{
    public sealed partial class Tag
    {
        internal byte[] Memory { get; }

        public Tag(byte[] id, byte[] memory) : this(id) { Memory = memory; }
    }
}

namespace Android.Nfc.Tech
{
    public sealed class MifareClassic : Java.Lang.Object
    {
        const int Size1K = 1024;
        readonly byte[] memory;
        bool authenticated;

        MifareClassic(byte[] memory) { this.memory = memory; }

        public static IList<byte> KeyDefault { get; } = new byte[] { 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF };

        public static MifareClassic Get(Tag tag) => tag?.Memory?.Length == Size1K ? new MifareClassic(tag.Memory) : null;

        public void Connect() { }
        public void Close() { }

        public bool AuthenticateSectorWithKeyA(int sectorIndex, byte[] key)
            => authenticated = sectorIndex >= 0 && sectorIndex < 16 && key.SequenceEqual(KeyDefault);

        public int GetBlockCountInSector(int sectorIndex) => 4;

        public int SectorToBlock(int sectorIndex) => sectorIndex * 4;

        public byte[] ReadBlock(int blockIndex)
        {
            if (!authenticated || blockIndex < 0 || blockIndex >= Size1K / 16)
                throw new Java.IO.IOException("Transceive failed");
            return memory.Skip(blockIndex * 16).Take(16).ToArray();
        }
    }

    public sealed class MifareUltralight : Java.Lang.Object
    {
        readonly byte[] memory;

        MifareUltralight(byte[] memory) { this.memory = memory; }

        public static MifareUltralight Get(Tag tag) => tag?.Memory != null && tag.Memory.Length != 1024 ? new MifareUltralight(tag.Memory) : null;

        public void Connect() { }
        public void Close() { }

        /// <summary>Four pages (16 bytes) from that page; past the end of the memory reads as zeros.</summary>
        public byte[] ReadPages(int pageOffset)
        {
            if (pageOffset < 0 || pageOffset * 4 >= memory.Length)
                throw new Java.IO.IOException("Transceive failed");
            return memory.Skip(pageOffset * 4).Concat(new byte[16]).Take(16).ToArray();
        }
    }
}
