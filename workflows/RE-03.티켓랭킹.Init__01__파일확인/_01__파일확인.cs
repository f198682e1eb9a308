namespace RE_03_티켓랭킹.Init { public class _01__파일확인 : System.Activities.Activity { } }
