namespace RE_03_티켓랭킹 { public class Main : System.Activities.Activity { } }
