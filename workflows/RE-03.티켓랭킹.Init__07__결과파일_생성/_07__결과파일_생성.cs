namespace RE_03_티켓랭킹.Init { public class _07__결과파일_생성 : System.Activities.Activity { } }
