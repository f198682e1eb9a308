namespace RE_03_티켓랭킹.Tests { public class WorkflowTestCaseTemplate : System.Activities.Activity { } }
