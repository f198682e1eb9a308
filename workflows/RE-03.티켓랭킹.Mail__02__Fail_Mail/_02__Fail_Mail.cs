namespace RE_03_티켓랭킹.Mail { public class _02__Fail_Mail : System.Activities.Activity { } }
