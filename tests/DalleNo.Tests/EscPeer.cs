using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Xunit;

namespace DalleNo.Tests
{
    /// <summary>
    /// The tests' own ESC on a pseudo-terminal in raw mode, its slave linked under a COM port name
    /// that Mono lists. It sends and takes exactly the bytes a test gives.
    /// </summary>
    sealed class EscPeer : IDisposable
    {
        [DllImport("libc")] static extern int posix_openpt(int flags);
        [DllImport("libc")] static extern int grantpt(int fd);
        [DllImport("libc")] static extern int unlockpt(int fd);
        [DllImport("libc")] static extern IntPtr ptsname(int fd);
        [DllImport("libc")] static extern int open(string path, int flags);
        [DllImport("libc")] static extern int close(int fd);
        [DllImport("libc")] static extern int tcgetattr(int fd, byte[] termios);
        [DllImport("libc")] static extern int tcsetattr(int fd, int when, byte[] termios);
        [DllImport("libc")] static extern void cfmakeraw(byte[] termios);
        [DllImport("libc")] static extern IntPtr read(int fd, byte[] buffer, IntPtr count);
        [DllImport("libc")] static extern IntPtr write(int fd, byte[] buffer, IntPtr count);
        [DllImport("libc")] static extern int symlink(string target, string link);
        [DllImport("libc")] static extern int unlink(string path);

        const int O_RDWR = 2, O_NOCTTY = 0x100, O_NONBLOCK = 0x800;
        readonly int master, slave;
        public readonly string Link;

        public EscPeer(string link = "/dev/ttyACM5")
        {
            master = posix_openpt(O_RDWR | O_NOCTTY | O_NONBLOCK);
            grantpt(master);
            unlockpt(master);
            string name = Marshal.PtrToStringAnsi(ptsname(master));
            slave = open(name, O_RDWR | O_NOCTTY);
            var termios = new byte[256];
            tcgetattr(slave, termios);
            cfmakeraw(termios);
            tcsetattr(slave, 0, termios);
            Link = link;
            unlink(link);
            symlink(name, link);
        }

        public void Send(params byte[] bytes)
        {
            write(master, bytes, (IntPtr)bytes.Length);
        }

        /// <summary>Takes n bytes from the form, keeping the form's messages going meanwhile.</summary>
        public byte[] Take(int n)
        {
            var got = new List<byte>();
            var buffer = new byte[512];
            Ui.WaitFor(() =>
            {
                long r = (long)read(master, buffer, (IntPtr)Math.Min(buffer.Length, n - got.Count));
                if (r > 0) got.AddRange(buffer.Take((int)r));
                return got.Count == n;
            });
            return got.ToArray();
        }

        /// <summary>Announces the ESC and sends its frame once the form answers '?'.</summary>
        public void Announce(byte[] frame)
        {
            Send((byte)'=');
            Assert.Equal((byte)'?', Take(1)[0]);
            Send((byte)'@');
            Send(frame);
        }

        /// <summary>A settings image: firmware 2.3, the model's codes, every setting its first choice.</summary>
        public static byte[] Image(byte family, int slot, byte size)
        {
            var image = Enumerable.Repeat((byte)0xff, 64).ToArray();
            image[2] = 0x23;
            image[4] = family;
            image[slot] = size;
            for (int i = 9; i < 35; i++) image[i] = 1;
            return image;
        }

        /// <summary>64 pairs of a random mask and value XOR mask, then their modulo-256 sum.</summary>
        public static byte[] Frame(byte[] image, int sumError = 0)
        {
            var random = new Random();
            var frame = new byte[129];
            for (int i = 0; i < 64; i++)
            {
                frame[2 * i] = (byte)random.Next(256);
                frame[2 * i + 1] = (byte)(image[i] ^ frame[2 * i]);
            }
            frame[128] = (byte)(frame.Take(128).Sum(b => b) + sumError);
            return frame;
        }

        public void Dispose()
        {
            unlink(Link);
            close(slave);
            close(master);
        }
    }
}
