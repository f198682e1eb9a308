namespace RE_03_티켓랭킹.Init { public class _03__경로설정 : System.Activities.Activity { } }
