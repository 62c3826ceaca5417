/*
 * Prints the licence and branding values that OEMLicences holds when the program starts. If a name
 * and an edition are given on the command line, it first passes them to Set_OEMLicences and then
 * prints. Text values are printed as they are, and each image is shown only as its size, or "none"
 * when it is null, through the two SizeOf overloads. Bad arguments print a usage line and exit
 * with 1; otherwise the exit code is 0.
 */
using System;
using System.Drawing;
using System.Text;
using BelveDor.Common;
using OEMLicencesInfo;

namespace OEMLicencesExample
{
    /// <summary>
    /// Prints the branding in force at startup, or applies the branding named on the command
    /// line (name and edition) and prints the result.
    /// </summary>
    static class Program
    {
        static int Main(string[] args)
        {
            // The edition must match a SoftType member name exactly, including case, so Enum.Parse
            // below cannot throw: "rb Official" is applied, but "rb official" goes to the usage
            // branch. The name itself is not checked here and is passed on as typed.
            if (args.Length == 2 && Array.IndexOf(Enum.GetNames(typeof(SoftType)), args[1]) >= 0)
                OEMLicences.Set_OEMLicences(args[0], (SoftType)Enum.Parse(typeof(SoftType), args[1]));
            else if (args.Length != 0)
            {
                // The usage text is built from the enum, giving "[name Trial|Official]" for the
                // two members, so it follows any change to SoftType.
                Console.Error.WriteLine("usage: OEMLicencesExample.exe [name " + string.Join("|", Enum.GetNames(typeof(SoftType))) + "]");
                // Running with no arguments skips both branches and prints the startup values.
                return 1;
            }
            // The titles are Chinese: print UTF-8 whatever the locale.
            Console.OutputEncoding = new UTF8Encoding(false);
            Console.WriteLine("SoftTitle: " + OEMLicences.SoftTitle);
            Console.WriteLine("CompanyInfo: " + OEMLicences.CompanyInfo);
            Console.WriteLine("CompanyInfoShow: " + OEMLicences.CompanyInfoShow);
            Console.WriteLine("Tel: " + OEMLicences.Tel);
            Console.WriteLine("strTel: " + OEMLicences.strTel);
            Console.WriteLine("QQNumber: " + OEMLicences.QQNumber);
            Console.WriteLine("ShowQQ: " + OEMLicences.ShowQQ);
            Console.WriteLine("OfficialWebsite: " + OEMLicences.OfficialWebsite);
            Console.WriteLine("ShowOfficialWebsite: " + OEMLicences.ShowOfficialWebsite);
            Console.WriteLine("SoftVersionName: " + OEMLicences.SoftVersionName);
            Console.WriteLine("SoftKeyName: " + OEMLicences.SoftKeyName);
            Console.WriteLine("TrialVersion: " + OEMLicences.TrialVersion);
            Console.WriteLine("IsZhongXing: " + OEMLicences.IsZhongXing);
            Console.WriteLine("SqlString: " + OEMLicences.SqlString);
            Console.WriteLine("ShowtoolStripButton_Impovre: " + OEMLicences.ShowtoolStripButton_Impovre);
            Console.WriteLine("ShowtoolStripButton_Help: " + OEMLicences.ShowtoolStripButton_Help);
            Console.WriteLine("ShowLeftMainImage: " + OEMLicences.ShowLeftMainImage);
            // SoftIcon is not passed as an Image, so it gets its own null check and goes straight
            // to the Size overload.
            Console.WriteLine("SoftIcon: " + (OEMLicences.SoftIcon == null ? "none" : SizeOf(OEMLicences.SoftIcon.Size)));
            Console.WriteLine("SoftLogo: " + SizeOf(OEMLicences.SoftLogo));
            Console.WriteLine("LoginImage: " + SizeOf(OEMLicences.LoginImage));
            Console.WriteLine("LeftMainImage: " + SizeOf(OEMLicences.LeftMainImage));
            return 0;
        }

        static string SizeOf(Image image)
        {
            // A null image prints "none"; otherwise its Size goes to the overload below.
            return image == null ? "none" : SizeOf(image.Size);
        }

        static string SizeOf(Size size)
        {
            // A 32 by 48 image gives "32x48 pixels".
            return size.Width + "x" + size.Height + " pixels";
        }
    }
}
