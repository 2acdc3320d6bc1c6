// Stand-in for the Alrinor timing device: its state (current file and its passings, clock, UTC
// offset, keys pressed) and the passings it detects.
using System;
using System.Collections.Generic;
using Google.Protobuf.WellKnownTypes;
using PelvaNor.Alrinor;

namespace AlrinorDevice
{
    public class Device
    {
        private readonly List<Passing> passings = new List<Passing>();
        private ulong lastId;
        private TimeSpan adjustment;

        public Device(int offset)
        {
            Offset = offset;
        }

        /// <summary>Device state is read and changed under this lock, passing streams included.</summary>
        public object Gate { get; } = new object();

        public string Id { get; } = Environment.MachineName;

        public int Offset { get; }

        public uint FileNo { get; private set; } = 1;

        public List<Key> KeysPressed { get; } = new List<Key>();

        /// <summary>Raised under Gate for each passing detected.</summary>
        public event Action<Passing> Detected;

        public DateTime UtcNow
        {
            get { lock (Gate) { return DateTime.UtcNow + adjustment; } }
        }

        public Time Clock()
        {
            return new Time { Utc = Timestamp.FromDateTime(UtcNow), Offset = Offset };
        }

        public Passing Detect(string transponder, int rssi, uint hits)
        {
            lock (Gate)
            {
                var passing = new Passing
                {
                    Id = ++lastId,
                    No = new Passing.Types.No { File = FileNo, No_ = (uint)passings.Count + 1 },
                    Transponder = new Transponder { Id = transponder },
                    Time = Clock(),
                    Rssi = rssi,
                    Hits = hits,
                };
                passings.Add(passing);
                Detected?.Invoke(passing);
                return passing;
            }
        }

        /// <summary>The passings of the current file; call under Gate.</summary>
        public IReadOnlyList<Passing> CurrentFile => passings;

        public uint NewFile()
        {
            lock (Gate)
            {
                passings.Clear();
                return ++FileNo;
            }
        }

        public void SetTime(DateTime utc)
        {
            lock (Gate)
            {
                adjustment = utc - DateTime.UtcNow;
            }
        }

        public void PressKey(Key key)
        {
            lock (Gate)
            {
                KeysPressed.Add(key);
            }
            Console.WriteLine("Key pressed: " + key);
        }
    }
}
