/*
 * Loads the image named by the first argument, prints the width, height and bits per pixel of each
 * of its pages, then calls TopPage and writes the image as PNG to the second argument. It exits
 * with 0 when saved, 1 on a load or save failure, and 2 on wrong usage.
 */
using System;
using TIFFPROCESSORLib;
using TiffProcessorStandIn;

static class Program {
    static int Main(string[] args) {
        if (args.Length != 2) {
            Console.Error.WriteLine("usage: Example.exe <image> <out.png>");
            return 2;
        }
        TiffProcessorControl.Register();
        var control = new TiffProcessorClass();
        control.LoadImage(args[0]);
        // A zero width is the only load check, because no result of LoadImage is read.
        if (control.GetWidth() == 0) {
            Console.Error.WriteLine("cannot load " + args[0]);
            return 1;
        }
        int pages = control.GetTiffPageCount(args[0]);
        Console.WriteLine("pages: " + pages);
        for (int page = 0; page < pages; page++) {
            control.JumpPage(page);
            Console.WriteLine("page {0}: {1} x {2}, {3} bpp", page, control.GetWidth(), control.GetHeight(), control.GetBpp());
        }
        control.TopPage();
        bool saved = control.SaveAsPng(args[1]);
        Console.WriteLine(saved ? "wrote " + args[1] : "cannot write " + args[1]);
        return saved ? 0 : 1;
    }
}
