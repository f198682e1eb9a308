namespace RE_03_티켓랭킹.Init { public class _04__파일_Copy : System.Activities.Activity { } }
