/*
 * These xUnit tests run the scConform program under mono as a child process, with LD_LIBRARY_PATH
 * set to the stubs folder, and check its console output and the file it writes. The tests locate
 * the program relative to their own build directory. One test builds a one-page PDF in memory,
 * converts it, and looks for PDF/A-3B markers in the result. Another passes a text file and checks
 * the error report. Run asserts exit code 0, so even failed conversions must exit zero.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Text;
using Xunit;

public class ScConformTests
{
    // tests/bin/<configuration>/net10.0/: the program is built in the same configuration.
    static readonly string Root = Path.GetFullPath(Path.Combine(AppContext.BaseDirectory, "..", "..", "..", ".."));
    /// <summary>
    /// For a base directory such as tests/bin/Release/net10.0/, the parent folder's name gives
    /// "Release".
    /// </summary>
    static readonly string Configuration = Path.GetFileName(Path.GetFullPath(Path.Combine(AppContext.BaseDirectory, "..")));
    static readonly string Program = Path.Combine(Root, "scConform", "bin", Configuration, "net48", "scConform.exe");

    static string Run(params string[] args)
    {
        var start = new ProcessStartInfo("mono") { RedirectStandardOutput = true, RedirectStandardError = true };
        start.ArgumentList.Add(Program);
        foreach (string arg in args)
            start.ArgumentList.Add(arg);
        start.Environment["LD_LIBRARY_PATH"] = Path.Combine(Root, "stubs");
        using var process = Process.Start(start)!;
        // Stdout comes before stderr in the joined text, which also serves as the assertion
        // message.
        string output = process.StandardOutput.ReadToEnd() + process.StandardError.ReadToEnd();
        process.WaitForExit();
        Assert.True(process.ExitCode == 0, output);
        return output;
    }

    static string TempFolder()
    {
        string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        Directory.CreateDirectory(folder);
        return folder;
    }

    // One page of text in Helvetica, which the PDF names and does not embed.
    static byte[] TextPdf()
    {
        string content = "BT /F1 12 Tf 20 50 Td (Hello PDF/A) Tj ET";
        string[] objects =
        {
            "<< /Type /Catalog /Pages 2 0 R >>",
            "<< /Type /Pages /Kids [3 0 R] /Count 1 >>",
            "<< /Type /Page /Parent 2 0 R /MediaBox [0 0 200 100] /Resources << /Font << /F1 4 0 R >> >> /Contents 5 0 R >>",
            "<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica >>",
            $"<< /Length {content.Length} >>\nstream\n{content}\nendstream",
        };
        var pdf = new StringBuilder("%PDF-1.4\n");
        // The count includes the free entry for object 0, so five objects give "0 6".
        var xref = new StringBuilder($"xref\n0 {objects.Length + 1}\n0000000000 65535 f \n");
        for (int i = 0; i < objects.Length; i++)
        {
            // Each offset is taken before its object is added. The text is ASCII, so character
            // counts equal byte offsets: object 1 sits at 0000000009, just past the 9-character
            // header.
            xref.Append($"{pdf.Length:D10} 00000 n \n");
            pdf.Append($"{i + 1} 0 obj\n{objects[i]}\nendobj\n");
        }
        // startxref must give the byte position where the xref section begins.
        int start = pdf.Length;
        pdf.Append(xref).Append($"trailer\n<< /Size {objects.Length + 1} /Root 1 0 R >>\nstartxref\n{start}\n%%EOF\n");
        return Encoding.ASCII.GetBytes(pdf.ToString());
    }

    [Fact]
    public void WithoutArgumentsPrintsBannerAndUsage()
    {
        string output = Run();
        Assert.Contains("scConform - scConverter SDK C# sample application", output);
        Assert.Contains("Usage: scConform inputfile outputfile", output);
    }

    [Fact]
    public void ConformsPdfToPdfA3B()
    {
        string folder = TempFolder();
        string input = Path.Combine(folder, "in.pdf"), output = Path.Combine(folder, "out.pdf");
        File.WriteAllBytes(input, TextPdf());

        // A successful conversion prints nothing.
        Assert.Equal("", Run(input, output));
        // Latin1 turns each byte into exactly one character, so binary streams in the output
        // cannot break the searches.
        string pdf = Encoding.Latin1.GetString(File.ReadAllBytes(output));
        Assert.Contains("pdfaid:part='3'", pdf);
        Assert.Contains("pdfaid:conformance='B'", pdf);
        Assert.Contains("/OutputIntents", pdf);
        // The input only names Helvetica, so an embedded font file must appear in the output.
        Assert.Contains("/FontFile", pdf);
    }

    [Fact]
    public void InputThatIsNotPdfPrintsFailureAndReason()
    {
        string folder = TempFolder();
        string input = Path.Combine(folder, "in.txt");
        File.WriteAllText(input, "not a PDF\n");

        // Splitting with a limit of 2 keeps the first line apart and leaves all the reasons
        // together.
        string[] output = Run(input, Path.Combine(folder, "out.pdf")).Split('\n', 2);
        Assert.Equal("PDF conformance failed due to the following error(s):", output[0]);
        Assert.Contains("Error: /", output[1]);
    }
}
