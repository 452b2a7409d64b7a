/*
 * Fills one command object from four command-line arguments and prints a one-line summary. It
 * reads the object back through both of its interfaces.
 */
using System;
using RenlaTo.Commands.Microsoft.Library;

namespace InsertImage
{
    public class InsertImageCommand : IMicrosoftImageCommand, IPowerPointSlideCommand
    {
        public string v_InputType { get; set; }

        public string v_FilePath { get; set; }

        public string v_InputImage { get; set; }

        public string v_SlideLocation { get; set; }

        public string v_SlideIndex { get; set; }
    }

    public static class Program
    {
        public static void Main(string[] args)
        {
            // At least four arguments are required, or indexing throws before anything prints.
            // v_InputImage is never set, so it stays null.
            var command = new InsertImageCommand { v_InputType = args[0], v_FilePath = args[1], v_SlideLocation = args[2], v_SlideIndex = args[3] };
            IMicrosoftImageCommand image = command;
            IPowerPointSlideCommand slide = command;
            Console.WriteLine($"{image.v_InputType}: {image.v_FilePath} -> slide {slide.v_SlideLocation} {slide.v_SlideIndex}");
        }
    }
}
