// Stand-in for the ERP framework's binary row form: what one Serialize writes, the matching Deserialize reads back.
namespace Ice.Utility
{
    using System.IO;
    using System.Text;

    public static class Serializer
    {
        public static void Serialize(string value, Stream stream)
        {
            using (BinaryWriter writer = Writer(stream))
            {
                writer.Write(value != null);
                if (value != null)
                {
                    writer.Write(value);
                }
            }
        }

        public static void Serialize(byte[] value, Stream stream)
        {
            using (BinaryWriter writer = Writer(stream))
            {
                writer.Write(value == null ? -1 : value.Length);
                if (value != null)
                {
                    writer.Write(value);
                }
            }
        }

        public static void Serialize(decimal value, Stream stream)
        {
            using (BinaryWriter writer = Writer(stream))
            {
                writer.Write(value);
            }
        }

        public static void Serialize(int value, Stream stream)
        {
            using (BinaryWriter writer = Writer(stream))
            {
                writer.Write(value);
            }
        }

        public static void Serialize(long value, Stream stream)
        {
            using (BinaryWriter writer = Writer(stream))
            {
                writer.Write(value);
            }
        }

        public static void Serialize(bool value, Stream stream)
        {
            using (BinaryWriter writer = Writer(stream))
            {
                writer.Write(value);
            }
        }

        public static void Serialize(System.Guid value, Stream stream)
        {
            using (BinaryWriter writer = Writer(stream))
            {
                writer.Write(value.ToByteArray());
            }
        }

        public static void SerializeDate(System.DateTime? value, Stream stream)
        {
            using (BinaryWriter writer = Writer(stream))
            {
                writer.Write(value.HasValue);
                if (value.HasValue)
                {
                    writer.Write(value.Value.ToBinary());
                }
            }
        }

        public static string DeserializeString(Stream stream)
        {
            using (BinaryReader reader = Reader(stream))
            {
                return reader.ReadBoolean() ? reader.ReadString() : null;
            }
        }

        public static byte[] DeserializeBytes(Stream stream)
        {
            using (BinaryReader reader = Reader(stream))
            {
                int length = reader.ReadInt32();
                return length < 0 ? null : reader.ReadBytes(length);
            }
        }

        public static decimal DeserializeDecimal(Stream stream)
        {
            using (BinaryReader reader = Reader(stream))
            {
                return reader.ReadDecimal();
            }
        }

        public static int DeserializeInt32(Stream stream)
        {
            using (BinaryReader reader = Reader(stream))
            {
                return reader.ReadInt32();
            }
        }

        public static long DeserializeInt64(Stream stream)
        {
            using (BinaryReader reader = Reader(stream))
            {
                return reader.ReadInt64();
            }
        }

        public static bool DeserializeBoolean(Stream stream)
        {
            using (BinaryReader reader = Reader(stream))
            {
                return reader.ReadBoolean();
            }
        }

        public static System.Guid DeserializeGuid(Stream stream)
        {
            using (BinaryReader reader = Reader(stream))
            {
                return new System.Guid(reader.ReadBytes(16));
            }
        }

        public static System.DateTime? DeserializeNullableDateTime(Stream stream)
        {
            using (BinaryReader reader = Reader(stream))
            {
                return reader.ReadBoolean() ? System.DateTime.FromBinary(reader.ReadInt64()) : (System.DateTime?)null;
            }
        }

        private static BinaryWriter Writer(Stream stream)
        {
            return new BinaryWriter(stream, Encoding.UTF8, true);
        }

        private static BinaryReader Reader(Stream stream)
        {
            return new BinaryReader(stream, Encoding.UTF8, true);
        }
    }
}
