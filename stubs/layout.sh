#!/bin/bash
# Lays out the stand-ins for outside systems in a run folder (the working directory of the program
# or the tests), where the code's Windows paths are plain file names: the jars under the names the
# code gives them in Util (D:\...\SOATest.jar etc., built from jars/Jars.java), oracle/ (the Oracle
# schemas, from oracle/seed.sql) and ftp/ (the FTP server's root, copied from ftp/). It clears the
# stand-ins' mailbox.txt, kkbox.txt and soatest.txt.
# Usage: . stubs/layout.sh RUNDIR   (sourced, it also puts stubs/win, with cmd.exe and Java, on PATH)
STUBS=$(cd "$(dirname "${BASH_SOURCE[0]}")" && pwd)
RUN=$(mkdir -p "$1" && cd "$1" && pwd)
rm -rf "$RUN/oracle" "$RUN/ftp" "$RUN/mailbox.txt" "$RUN/kkbox.txt" "$RUN/soatest.txt"
cp -r "$STUBS/ftp" "$RUN/ftp"
mkdir "$RUN/oracle" && (cd "$RUN/oracle" && python3 -c 'import sqlite3,sys; sqlite3.connect(":memory:").executescript(sys.stdin.read())' < "$STUBS/oracle/seed.sql")
# java splits its class path on ':', so "D:\x.jar" is read as "D" and "\x.jar": both names are laid out.
if [ ! -f "$RUN/D:\\Siemens\\Teamcenter12\\bin\\SendToKK.jar" ]; then
  B=$(mktemp -d) && javac -d "$B" "$STUBS/jars/Jars.java" &&
  for j in 'web\bin\SOATest' 'WebRoot\web\bin\SOATest' 'Teamcenter12\bin\SendToEmail' \
      'Teamcenter12\bin\HSEMailSender' 'Teamcenter12\bin\SendToKK'; do
    (cd "$B" && jar cfe "$RUN/D:\\Siemens\\$j.jar" "${j##*\\}" *.class) && cp "$RUN/D:\\Siemens\\$j.jar" "$RUN/\\Siemens\\$j.jar"
  done
  rm -rf "$B"
fi
export PATH="$STUBS/win:$PATH"
