namespace RE_03_티켓랭킹.Framework { public class RetryCurrentTransaction : System.Activities.Activity { } }
