namespace RE_03_티켓랭킹.Tests { public class MainTestCase : System.Activities.Activity { } }
