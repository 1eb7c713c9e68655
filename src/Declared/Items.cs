// The badges, as the hotfix hooks and bridges name them; they only need to exist.
public class BadgeMgr { }
