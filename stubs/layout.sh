#!/bin/bash
# Lays out the stand-ins for outside systems in a run folder (the working directory of the program
# or the tests), where the code's Windows paths are plain file names: the jars under the names the
# code gives them in Util (built from jars/Jars.java), oracle/ (the Oracle
# schemas, from oracle/seed.sql) and ftp/ (the FTP server's root, copied from ftp/). It clears the
# stand-ins' mailbox.txt, kkbox.txt and soatest.txt.
# Usage: . stubs/layout.sh RUNDIR   (sourced, it also puts stubs/win, with cmd.exe and Java, on PATH)
STUBS=$(cd "$(dirname "${BASH_SOURCE[0]}")" && pwd)
RUN=$(mkdir -p "$1" && cd "$1" && pwd)
rm -rf "$RUN/oracle" "$RUN/ftp" "$RUN/mailbox.txt" "$RUN/kkbox.txt" "$RUN/soatest.txt"
cp -r "$STUBS/ftp" "$RUN/ftp"
mkdir "$RUN/oracle" && (cd "$RUN/oracle" && python3 -c 'import sqlite3,sys; sqlite3.connect(":memory:").executescript(sys.stdin.read())' < "$STUBS/oracle/seed.sql")
# The jars are laid out under the paths the code names (SyncTaskStatus's @"X:\...\Name.jar" literals); java splits its class
# path on ':', so "D:\x.jar" is read as "D" and "\x.jar": both names are laid out.
B=$(mktemp -d) && javac -d "$B" "$STUBS/jars/Jars.java" &&
grep -ohE '[A-Z]:\\[^ "]+\.jar' "$STUBS"/../SyncTaskStatus/src/*.cs | sort -u | while read -r j; do
  n=${j##*\\}; (cd "$B" && jar cfe "$RUN/$j" "${n%.jar}" *.class) && cp "$RUN/$j" "$RUN/${j#?:}"
done
rm -rf "$B"
export PATH="$STUBS/win:$PATH"
