namespace RE_03_티켓랭킹.Init { public class _00__Main_추가 : System.Activities.Activity { } }
