/*
 * Declares string settings exposed by image and slide commands, so code can read them without
 * knowing the concrete command type.
 */
namespace RenlaTo.Commands.Microsoft.Library
{
    public interface IMicrosoftImageCommand
    {
        string v_InputType { get; set; }

        string v_FilePath { get; set; }

        string v_InputImage { get; set; }
    }

    public interface IPowerPointSlideCommand
    {
        string v_SlideLocation { get; set; }

        string v_SlideIndex { get; set; }
    }
}
