// Stand-in for the motor driver board, a device that no machine here has. It opens its end of the
// virtual serial cable and answers the protocol as MDC20 speaks it, from the state that it keeps and
// computes from the frames it receives: its address, its DIP-switch mode, its encoder mode, each DC
// motor's direction, speed and acceleration with an encoder count that advances with that speed, and
// the stepper's drive mode, speed and position. It answers only frames whose id is its address, and
// prints a line for each frame that it handles.
// Usage: mono Board.exe PORT [DC|Stepper|Settings] [ADDRESS] [Simple|Quadrature]
using System;
using System.Diagnostics;
using System.IO;
using System.Text;

namespace Board
{
    class Motor
    {
        public bool Clockwise = true;
        public int Speed, Acceleration;
        public double Position, Distance;   // signed count for Quadrature, unsigned for Simple
    }

    static class Program
    {
        const double CountsPerSpeedUnit = 1;   // encoder counts per second for each unit of speed
        static readonly string[] baudRates = { "300", "600", "1200", "2400", "4800", "9600", "14400", "19200", "38400", "56000", "57600" };
        static readonly string[] driveModes = { "none", "Bipolar", "Wave", "Full Step", "Half Step" };

        static FileStream input, output;   // one stream each way: a shared one writes back what it read
        static string mode;
        static int address, baudIndex = 5, driveMode = 1, stepperSpeed, stepperPosition;
        static bool quadrature;
        static readonly Motor[] motors = { new Motor(), new Motor() };
        static readonly Stopwatch clock = Stopwatch.StartNew();
        static double lastAdvance;

        static void Main(string[] args)
        {
            mode = args.Length > 1 ? args[1] : "DC";
            address = args.Length > 2 ? int.Parse(args[2]) : 0;
            quadrature = args.Length > 3 && args[3] == "Quadrature";
            input = new FileStream(args[0], FileMode.Open, FileAccess.Read, FileShare.ReadWrite, 1);
            output = new FileStream(args[0], FileMode.Open, FileAccess.Write, FileShare.ReadWrite, 1);
            Console.WriteLine("board ready: " + Info());
            try
            {
                while (true) Handle();
            }
            catch (IOException)
            {
                Console.WriteLine("cable closed");
            }
        }

        static int Next()
        {
            int value = input.ReadByte();
            if (value < 0) throw new EndOfStreamException();
            return value;
        }

        static string EncoderMode
        {
            get { return quadrature ? "Quadrature" : "Simple"; }
        }

        static string Info()
        {
            return "Motor driver board, " + mode + " mode, address " + address + ", encoder " +
                   EncoderMode + ", baud rate " + baudRates[baudIndex];
        }

        /// <summary>Reads one frame: an id, a register and the register's own bytes.</summary>
        static void Handle()
        {
            int id = Next(), register = Next();
            if (mode == "Settings" && register < baudRates.Length)
            {
                Settings(id, register, Next());
                return;
            }
            bool dc = id == address && mode == "DC", stepper = id == address && mode == "Stepper";
            switch (register)
            {
                case 120:
                case 211:
                    Answer(id == address, "info " + register, Info() + "\n");
                    break;
                case 0x75:
                    Answer(dc, "encoder mode", EncoderMode + "\n");
                    break;
                case 0x68:
                    Speed(dc, Next(), Next(), Next(), Next());
                    break;
                case 0x69:
                case 0x6b:
                case 0x6d:
                case 0x6e:
                    Advance();
                    Motor motor = motors[register == 0x69 || register == 0x6d ? 0 : 1];
                    long count = (long)(register >= 0x6d ? motor.Position : motor.Distance);
                    Answer(dc, "encoder " + (motor == motors[0] ? 1 : 2) + (register >= 0x6d ? " quadrature" : " simple"), count + "\n");
                    break;
                case 0xcb:
                case 0xcc:
                case 0xc9:
                case 0xca:
                    Stepper(stepper, register, Next());
                    break;
                default:
                    Console.WriteLine("unknown register 0x" + register.ToString("x2") + " for address " + id);
                    break;
            }
        }

        static void Answer(bool mine, string what, string reply)
        {
            if (mine)
            {
                byte[] data = Encoding.ASCII.GetBytes(reply);
                output.Write(data, 0, data.Length);
                output.Flush();
            }
            Console.WriteLine(what + (mine ? " -> " + reply.Replace("\n", " | ") : ": ignored, not for this " + mode + " board"));
        }

        /// <summary>Moves each encoder by the speed its motor has run at since the last call.</summary>
        static void Advance()
        {
            double now = clock.Elapsed.TotalSeconds;
            foreach (Motor motor in motors)
            {
                double counts = motor.Speed * CountsPerSpeedUnit * (now - lastAdvance);
                motor.Distance += counts;
                motor.Position += motor.Clockwise ? counts : -counts;
            }
            lastAdvance = now;
        }

        /// <summary>[id, 0x68, acceleration, id, direction, speed]: 0x64/0x66 motor 1 CW/CCW, 0x65/0x67 motor 2.</summary>
        static void Speed(bool mine, int acceleration, int id, int direction, int speed)
        {
            if (direction < 0x64 || direction > 0x67)
            {
                Console.WriteLine("speed: unknown direction 0x" + direction.ToString("x2"));
                return;
            }
            Motor motor = motors[(direction - 0x64) % 2];
            if (mine)
            {
                Advance();
                motor.Clockwise = direction < 0x66;
                motor.Speed = speed;
                motor.Acceleration = acceleration;
            }
            int number = motor == motors[0] ? 1 : 2;
            Answer(mine, "speed", "Motor " + number + (motor.Clockwise ? " CW " : " CCW ") + motor.Speed +
                   " acceleration " + motor.Acceleration + "\nEncoder " + number + " " + (long)motor.Position + "\n");
        }

        /// <summary>[id, 0xcb, drive mode], [id, 0xcc, speed] and [id, 0xc9 CW or 0xca CCW, steps].</summary>
        static void Stepper(bool mine, int register, int value)
        {
            if (mine && register == 0xcb) driveMode = Math.Min(value, 4);
            else if (mine && register == 0xcc) stepperSpeed = value;
            else if (mine) stepperPosition += register == 0xc9 ? value : -value;
            string what = register == 0xcb ? "drive mode " + value : register == 0xcc ? "speed " + value :
                          (register == 0xc9 ? "CW " : "CCW ") + value + " steps";
            Console.WriteLine("stepper " + what + (mine ? " -> " + driveModes[driveMode] + ", speed " + stepperSpeed +
                              ", position " + stepperPosition : ": ignored, not for this " + mode + " board"));
        }

        /// <summary>[address, baud index, encoder mode] on the settings DIP switch; answers the new settings.</summary>
        static void Settings(int newAddress, int newBaudIndex, int encoderMode)
        {
            address = newAddress;
            baudIndex = newBaudIndex;
            quadrature = encoderMode == 1;
            Answer(true, "settings", "Saved: address " + address + ", baud rate " + baudRates[baudIndex] +
                   ", encoder " + EncoderMode + "\n");
        }
    }
}
