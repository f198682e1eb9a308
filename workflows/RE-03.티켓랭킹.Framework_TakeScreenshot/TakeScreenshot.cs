namespace RE_03_티켓랭킹.Framework { public class TakeScreenshot : System.Activities.Activity { } }
