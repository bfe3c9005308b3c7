// SQL Server stand-in, for the tests and the example only: it is not SQL Server. It listens on
// 127.0.0.1 and speaks enough of the TDS protocol (version 7.4, no encryption) for
// System.Data.SqlClient under Mono, and hands each statement on to MariaDB through MySqlConnector,
// one MariaDB connection per client connection. The SQL behind it is MariaDB's dialect;
// "Execute name args" and "Exec name args" become "CALL name(args)".
//
// Usage: SqlServer [port] [MariaDB connection string], or the variables SQLSERVER_STUB_PORT and
// SQLSERVER_STUB_MARIADB. The user, password and database named at login replace the string's own.

using System.Globalization;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using MySqlConnector;

int port = int.Parse(args.Length > 0 ? args[0] : Environment.GetEnvironmentVariable("SQLSERVER_STUB_PORT") ?? "14330");
string mariaDb = args.Length > 1 ? args[1] : Environment.GetEnvironmentVariable("SQLSERVER_STUB_MARIADB") ?? "Server=127.0.0.1";

TcpListener listener = new TcpListener(IPAddress.Loopback, port);
listener.Start();
Console.WriteLine($"SQL Server stand-in listening on 127.0.0.1:{port}");
while (true)
{
    TcpClient client = await listener.AcceptTcpClientAsync();
    _ = Task.Run(() => new Session(client, mariaDb).Run());
}

class Session(TcpClient client, string mariaDb)
{
    static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 };
    static long transactions;

    readonly NetworkStream stream = client.GetStream();
    MySqlConnection db;
    int packetSize = 4096;
    byte[] transaction = Array.Empty<byte>();

    public void Run()
    {
        try
        {
            while (true)
            {
                byte[] data = ReadMessage(out byte type);
                MemoryStream reply = new MemoryStream();
                BinaryWriter w = new BinaryWriter(reply);
                switch (type)
                {
                    case 0x12: PreLogin(w); break;
                    case 0x10: Login(data, w); break;
                    case 0x01: Batch(data, w); break;
                    case 0x0E: TransactionRequest(data, w); break;
                    case 0x06: Done(w, 0x20, 0, 0); break; // attention: acknowledged, nothing is running
                    // Any other type gets this error, including RPC requests (type 3), which SQL
                    // Server accepts for parameterized commands and procedure calls.
                    default: Fail(w, 0, $"Message type {type} is not supported by the stand-in."); break;
                }
                Send(reply.ToArray());
            }
        }
        catch (Exception e) when (e is EndOfStreamException || e is IOException)
        {
            // The client closed the connection.
        }
        finally
        {
            db?.Dispose();
            client.Dispose();
        }
    }

    // A message is one or more packets; the last has bit 0 of its status set.
    byte[] ReadMessage(out byte type)
    {
        MemoryStream message = new MemoryStream();
        byte[] header = new byte[8];
        do
        {
            stream.ReadExactly(header);
            byte[] body = new byte[(header[2] << 8 | header[3]) - 8];
            stream.ReadExactly(body);
            message.Write(body);
        } while ((header[1] & 0x01) == 0);
        type = header[0];
        return message.ToArray();
    }

    void Send(byte[] data)
    {
        int offset = 0;
        byte id = 1;
        do
        {
            int length = Math.Min(packetSize - 8, data.Length - offset);
            bool last = offset + length == data.Length;
            // The SPID bytes of the header stay 0 here, where SQL Server puts the session's id.
            stream.Write(new byte[] { 0x04, (byte)(last ? 1 : 0), (byte)((length + 8) >> 8), (byte)(length + 8), 0, 0, id++, 0 });
            stream.Write(data, offset, length);
            offset += length;
        } while (offset < data.Length);
    }

    // Answers with the server's version, no encryption, no instance name and no MARS.
    static void PreLogin(BinaryWriter w)
    {
        byte[] options = { 0x00, 0x01, 0x02, 0x04 };
        byte[][] values = { new byte[] { 11, 0, 0, 0, 0, 0 }, new byte[] { 0x02 }, new byte[] { 0 }, new byte[] { 0 } };
        int offset = options.Length * 5 + 1;
        for (int i = 0; i < options.Length; i++)
        {
            w.Write(options[i]);
            w.Write(new byte[] { (byte)(offset >> 8), (byte)offset, 0, (byte)values[i].Length });
            offset += values[i].Length;
        }
        w.Write((byte)0xFF);
        foreach (byte[] value in values)
            w.Write(value);
    }

    void Login(byte[] data, BinaryWriter w)
    {
        string Text(int at) => Encoding.Unicode.GetString(data, BitConverter.ToUInt16(data, at), BitConverter.ToUInt16(data, at + 2) * 2);
        MySqlConnectionStringBuilder builder = new MySqlConnectionStringBuilder(mariaDb);
        string user = Text(40), database = Text(68);
        if (user != "")
        {
            // The client turns each password byte's nibbles round and XORs it with 0xA5.
            byte[] password = Encoding.Unicode.GetBytes(Text(44));
            for (int i = 0; i < password.Length; i++)
            {
                int b = password[i] ^ 0xA5;
                password[i] = (byte)(b << 4 | b >> 4);
            }
            builder.UserID = user;
            builder.Password = Encoding.Unicode.GetString(password);
        }
        if (database != "")
            builder.Database = database;
        try
        {
            db = new MySqlConnection(builder.ConnectionString);
            db.Open();
        }
        catch (MySqlException e)
        {
            Fail(w, e.Number, e.Message);
            return;
        }

        packetSize = BitConverter.ToInt32(data, 8);
        // Only the database change, the packet-size change and the login acknowledgement are sent;
        // SQL Server's login reply also announces language and collation and carries info
        // messages.
        EnvChange(w, 1, Encoding.Unicode.GetBytes(db.Database), Encoding.Unicode.GetBytes("master"), 2);
        EnvChange(w, 4, Encoding.Unicode.GetBytes(packetSize.ToString()), Encoding.Unicode.GetBytes("4096"), 2);
        byte[] name = Encoding.Unicode.GetBytes("SQL Server stand-in");
        w.Write((byte)0xAD);
        w.Write((ushort)(10 + name.Length));
        w.Write((byte)1); // SQL interface
        w.Write(new byte[] { 0x74, 0x00, 0x00, 0x04 }); // TDS 7.4
        w.Write((byte)(name.Length / 2));
        w.Write(name);
        w.Write(new byte[] { 11, 0, 0, 0 });
        Done(w, 0, 0, 0);
    }

    // A batch is ALL_HEADERS, whose first four bytes give its length, then the SQL text.
    void Batch(byte[] data, BinaryWriter w)
    {
        int headers = BitConverter.ToInt32(data, 0);
        string sql = Encoding.Unicode.GetString(data, headers, data.Length - headers);
        Match exec = Regex.Match(sql, @"^\s*exec(?:ute)?\s+([\w.]+)\s*(.*?)[\s;]*$", RegexOptions.IgnoreCase | RegexOptions.Singleline);
        if (exec.Success)
            sql = $"CALL {exec.Groups[1].Value}({exec.Groups[2].Value})";
        try
        {
            using MySqlCommand command = new MySqlCommand(sql, db);
            using MySqlDataReader reader = command.ExecuteReader();
            do
            {
                if (reader.FieldCount == 0)
                    continue;
                ColumnMetadata(w, reader);
                long rows = 0;
                for (; reader.Read(); rows++)
                    Row(w, reader);
                Done(w, 0x11, 0xC1, rows); // more, count; SELECT
            } while (reader.NextResult());
            int changed = reader.RecordsAffected;
            // Statements without a result set get no DONE of their own; one closing DONE carries
            // the reader's RecordsAffected, where SQL Server sends a DONE for each statement.
            Done(w, (ushort)(changed >= 0 ? 0x10 : 0), 0xC3, Math.Max(changed, 0));
        }
        catch (MySqlException e)
        {
            Fail(w, e.Number, e.Message);
        }
    }

    // Transaction manager request: ALL_HEADERS, then the request type.
    void TransactionRequest(byte[] data, BinaryWriter w)
    {
        ushort request = BitConverter.ToUInt16(data, BitConverter.ToInt32(data, 0));
        // The isolation level and name that a begin request can carry are ignored, and save points
        // are refused, unlike SQL Server.
        string sql = request switch { 5 => "START TRANSACTION", 7 => "COMMIT", 8 => "ROLLBACK", _ => null };
        if (sql == null)
        {
            Fail(w, 0, $"Transaction request {request} is not supported by the stand-in.");
            return;
        }
        try
        {
            using MySqlCommand command = new MySqlCommand(sql, db);
            command.ExecuteNonQuery();
        }
        catch (MySqlException e)
        {
            Fail(w, e.Number, e.Message);
            return;
        }
        if (request == 5)
        {
            transaction = BitConverter.GetBytes(Interlocked.Increment(ref transactions));
            EnvChange(w, 8, transaction, Array.Empty<byte>());
        }
        else
        {
            EnvChange(w, (byte)(request == 7 ? 9 : 10), Array.Empty<byte>(), transaction);
            transaction = Array.Empty<byte>();
        }
        Done(w, 0, 0, 0);
    }

    // Integers go as INTN of their size, floating point numbers as FLTN(8), the rest as NVARCHAR(MAX) text.
    static int IntegerSize(Type type) => Type.GetTypeCode(type) switch
    {
        TypeCode.Byte => 1,
        TypeCode.SByte or TypeCode.Int16 => 2,
        TypeCode.UInt16 or TypeCode.Int32 => 4,
        TypeCode.UInt32 or TypeCode.Int64 or TypeCode.UInt64 => 8,
        _ => 0,
    };

    static bool IsFloat(Type type) => type == typeof(double) || type == typeof(float);

    static void ColumnMetadata(BinaryWriter w, MySqlDataReader reader)
    {
        w.Write((byte)0x81);
        w.Write((ushort)reader.FieldCount);
        for (int i = 0; i < reader.FieldCount; i++)
        {
            Type type = reader.GetFieldType(i);
            w.Write(0); // user type
            w.Write((ushort)1); // nullable
            if (IntegerSize(type) > 0)
                w.Write(new byte[] { 0x26, (byte)IntegerSize(type) });
            else if (IsFloat(type))
                w.Write(new byte[] { 0x6D, 8 });
            else
            {
                // Dates, decimals and every other type go as text, so the client gets a string
                // where SQL Server would send a typed value.
                w.Write((byte)0xE7);
                w.Write(ushort.MaxValue);
                w.Write(Collation);
            }
            byte[] name = Encoding.Unicode.GetBytes(reader.GetName(i));
            w.Write((byte)(name.Length / 2));
            w.Write(name);
        }
    }

    static void Row(BinaryWriter w, MySqlDataReader reader)
    {
        w.Write((byte)0xD1);
        for (int i = 0; i < reader.FieldCount; i++)
        {
            Type type = reader.GetFieldType(i);
            object value = reader.GetValue(i);
            bool isNull = value is DBNull;
            int size = IntegerSize(type);
            if (size > 0 || IsFloat(type))
            {
                w.Write((byte)(isNull ? 0 : size > 0 ? size : 8));
                if (!isNull && size > 0)
                    w.Write(BitConverter.GetBytes(Convert.ToInt64(value)), 0, size);
                else if (!isNull)
                    w.Write(Convert.ToDouble(value));
            }
            else if (isNull)
                w.Write(ulong.MaxValue); // PLP NULL
            else
            {
                byte[] text = Encoding.Unicode.GetBytes(Convert.ToString(value, CultureInfo.InvariantCulture));
                w.Write((ulong)text.Length);
                if (text.Length > 0)
                {
                    w.Write(text.Length);
                    w.Write(text);
                }
                w.Write(0); // PLP terminator
            }
        }
    }

    static void EnvChange(BinaryWriter w, byte type, byte[] newValue, byte[] oldValue, int unit = 1)
    {
        w.Write((byte)0xE3);
        w.Write((ushort)(3 + newValue.Length + oldValue.Length));
        w.Write(type);
        w.Write((byte)(newValue.Length / unit));
        w.Write(newValue);
        w.Write((byte)(oldValue.Length / unit));
        w.Write(oldValue);
    }

    static void Done(BinaryWriter w, ushort status, ushort command, long count)
    {
        w.Write((byte)0xFD);
        w.Write(status);
        w.Write(command);
        w.Write(count);
    }

    // An ERROR token of class 16, so that the client raises SqlException, then DONE with its error bit.
    static void Fail(BinaryWriter w, int number, string message)
    {
        byte[] text = Encoding.Unicode.GetBytes(message);
        w.Write((byte)0xAA);
        w.Write((ushort)(14 + text.Length));
        w.Write(number);
        w.Write((byte)1); // state
        w.Write((byte)16); // class
        w.Write((ushort)(text.Length / 2));
        w.Write(text);
        w.Write((byte)0); // server name
        w.Write((byte)0); // procedure name
        w.Write(0); // line number
        Done(w, 0x02, 0, 0);
    }
}
