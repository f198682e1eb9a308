namespace RE_03_티켓랭킹.Process { public class _01__DT_반복문_변수_생성 : System.Activities.Activity { } }
