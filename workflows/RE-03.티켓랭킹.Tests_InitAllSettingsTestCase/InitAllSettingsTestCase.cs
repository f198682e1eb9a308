namespace RE_03_티켓랭킹.Tests { public class InitAllSettingsTestCase : System.Activities.Activity { } }
