/*
 * Declares the choices for a new-file action and the kinds of Java file.
 */
namespace RedJ
{
    internal enum NewFileAction
    {
        Exit,
        NoFile,
        NewFile,
        OpenFile
    }

    internal enum TypeOfJavaFile
    {
        Empty,
        Class,
        Enum,
        Interface
    }
}
