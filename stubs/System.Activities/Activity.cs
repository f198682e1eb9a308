// Stand-in for Windows Workflow Foundation's System.Activities, which .NET doesn't ship:
// it holds only the type that the project names, so that the workflow classes and the runtime build and load.
namespace System.Activities { public abstract class Activity { } }
