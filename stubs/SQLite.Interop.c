/* Stand-in for System.Data.SQLite's native SQLite.Interop.dll, which its package ships for linux-x64 only:
   each entry the site calls, under the hashed name the managed DLL imports, hands on to Debian's libsqlite3. */
#include <string.h>
#include <sqlite3.h>
#define W(h, ret, f, params, args) ret h params { return f args; }
#define S(h, f, params, args) const char *h params { const char *r = f args; *len = r ? strlen(r) : 0; return r; }
typedef sqlite3_stmt stmt;

W(SIde347320a2d725fa, int, sqlite3_bind_int, (stmt *s, int i, int v), (s, i, v))
W(SI46481015c7f49c68, int, sqlite3_bind_int64, (stmt *s, int i, sqlite3_int64 v), (s, i, v))
W(SIa618e7f1e95b5c32, int, sqlite3_bind_null, (stmt *s, int i), (s, i))
W(SI31a566678d8c54ab, int, sqlite3_bind_parameter_count, (stmt *s), (s))
S(SIa9b758d3ae2e9aea, sqlite3_bind_parameter_name, (stmt *s, int i, int *len), (s, i))
W(SI2bc16556d60ccfcd, int, sqlite3_bind_text, (stmt *s, int i, const char *v, int n, void (*d)(void *)), (s, i, v, n, d))
W(SI4ceb9ee614df7639, int, sqlite3_busy_handler, (sqlite3 *db, int (*f)(void *, int), void *p), (db, f, p))
W(SI8e33e5864c547f3f, int, sqlite3_busy_timeout, (sqlite3 *db, int ms), (db, ms))
W(SI6e6c544c028b2de9, int, sqlite3_changes, (sqlite3 *db), (db))
W(SIa1d7e21a548b910c, int, sqlite3_close_v2, (sqlite3 *db), (db))
W(SIf8ee6276be88ce12, int, sqlite3_column_count, (stmt *s), (s))
S(SI8dd2c969f2a6a31e, sqlite3_column_decltype, (stmt *s, int i, int *len), (s, i))
W(SIbff6307869d58daf, int, sqlite3_column_int, (stmt *s, int i), (s, i))
W(SIf8364af380546f2d, sqlite3_int64, sqlite3_column_int64, (stmt *s, int i), (s, i))
S(SI64119fb980b7e962, sqlite3_column_name, (stmt *s, int i, int *len), (s, i))
W(SI4983499b64278231, int, sqlite3_column_type, (stmt *s, int i), (s, i))
W(SIfd52d1389825aac4, void *, sqlite3_commit_hook, (sqlite3 *db, int (*f)(void *), void *p), (db, f, p))
W(SIa069da76968b7553, int, sqlite3_config, (int op, void *a, void *b), (op, a, b))
S(SI9bf461db9bf83c22, sqlite3_errmsg, (sqlite3 *db, int *len), (db))
W(SIdfd4d81e1791b463, const char *, sqlite3_errstr, (int rc), (rc))
W(SIdbbe1b52f304f379, int, sqlite3_finalize, (stmt *s), (s))
W(SI3d45b939740dff51, int, sqlite3_get_autocommit, (sqlite3 *db), (db))
W(SI00b5de0dbe05adc8, int, sqlite3_libversion_number, (void), ())
W(SI0a8f1a0337a9feb7, void, sqlite3_progress_handler, (sqlite3 *db, int n, int (*f)(void *), void *p), (db, n, f, p))
W(SI7a4943591207dd14, int, sqlite3_reset, (stmt *s), (s))
W(SIea4313bfab0cfe57, void *, sqlite3_rollback_hook, (sqlite3 *db, void (*f)(void *), void *p), (db, f, p))
W(SI2c7820fd77bf7594, int, sqlite3_set_authorizer, (sqlite3 *db, int (*f)(void *, int, const char *, const char *, const char *, const char *), void *p), (db, f, p))
W(SI9c6d7cd7b7d38055, int, sqlite3_step, (stmt *s), (s))
W(SIb4089165600bb7f5, int, sqlite3_stmt_readonly, (stmt *s), (s))
W(SI3f8b1cdb4dc92eff, int, sqlite3_trace_v2, (sqlite3 *db, unsigned m, int (*f)(unsigned, void *, void *, void *), void *p), (db, m, f, p))
W(SI546abd8b90c0f48d, void *, sqlite3_update_hook, (sqlite3 *db, void (*f)(void *, int, const char *, const char *, sqlite3_int64), void *p), (db, f, p))

const char *SIe2cb515ade8c0235(stmt *s, int i, int *len)
{
    const char *r = (const char *)sqlite3_column_text(s, i);
    *len = sqlite3_column_bytes(s, i);
    return r;
}

int SIdca7c218fe9393fb(sqlite3 *db, const char *sql, int n, stmt **s, const char **tail, int *remain)
{
    int rc = sqlite3_prepare_v2(db, sql, n, s, tail);
    *remain = n - (*tail - sql);
    return rc;
}

static void last_rows_affected(sqlite3_context *c, int argc, sqlite3_value **argv)
{
    sqlite3_result_int(c, sqlite3_changes(sqlite3_context_db_handle(c)));
}

int SIfcfad09d1b0a60ec(const char *name, const char *vfs, int flags, int extFuncs, sqlite3 **db)
{
    int rc = sqlite3_open_v2(name, db, flags, vfs);
    if (rc == SQLITE_OK)
        sqlite3_create_function(*db, "last_rows_affected", 0, SQLITE_UTF8, 0, last_rows_affected, 0, 0);
    return rc;
}
