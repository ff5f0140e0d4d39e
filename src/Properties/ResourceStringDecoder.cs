/*
 * Recovers a string from three integers by reading a slice of a second embedded manifest resource,
 * shifting its offset by the assembly's public key token when present, and XOR-ing it with bytes
 * from a Random seeded by the adjusted key. The strongly typed Resources class calls Decode for
 * its resource base name and its bitmap name, so those lookups depend on this result. Each decoded
 * string is cached per key under one lock.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;

namespace ProcMonitor.Properties {

    internal static class ResourceStringDecoder
    {
        private static readonly object SyncRoot;
        private static Dictionary<int, string> Cache;

        static ResourceStringDecoder()
        {
            SyncRoot = new object();
        }

        internal static string Decode(int Key, int Start, int Length)
        {
            lock (SyncRoot)
            {
                // A repeated call with the same Key returns the cached string without rereading
                // the resource.
                int key = Key ^ 331956960;
                if ((Cache != null) && Cache.ContainsKey(key))
                {
                    return Cache[key];
                }
                Assembly executingAssembly = Assembly.GetExecutingAssembly();
                byte[] data;
                using (Stream s = executingAssembly.GetManifestResourceStream("b0a9171529b6400695a1e9f55f5ecc31"))
                {
                    data = new byte[s.Length];
                    s.Read(data, 0, Convert.ToInt32(s.Length));
                }
                int start = Start;
                byte[] publicKeyToken = executingAssembly.GetName().GetPublicKeyToken();
                if ((publicKeyToken != null) && (publicKeyToken.Length == 8))
                {
                    int num2 = BitConverter.ToInt32(publicKeyToken, 0);
                    int num3 = BitConverter.ToInt32(publicKeyToken, 4);
                    start ^= num2 ^ num3;
                }
                else
                {
                    start ^= 19754573;
                }
                // The unmasked length is both the number of bytes copied and the number of random
                // bytes drawn.
                int length = Length ^ 167049317;
                byte[] buffer = new byte[length];
                int num5 = 0;
                for (int i = start; i < (start + length); i++)
                {
                    buffer[num5++] = data[i];
                }
                byte[] bytes = new byte[length];
                // Seeding Random with the key makes the byte stream repeat for the same key on the
                // same runtime.
                new Random(key).NextBytes(bytes);
                for (int j = 0; j < length; j++)
                {
                    buffer[j] ^= bytes[j];
                }
                string str = System.Text.Encoding.Unicode.GetString(buffer);
                if (Cache == null)
                {
                    Cache = new Dictionary<int, string>();
                }
                // Add never meets a duplicate here, because the lookup above ran under the same
                // lock and returned on any hit.
                Cache.Add(key, str);
                return str;
            }
        }
    }

}
