namespace RE_03_티켓랭킹.Init { public class _02__메일수신_및_내용추출 : System.Activities.Activity { } }
