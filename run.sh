#!/usr/bin/env bash
# Builds amlak and its stand-ins, starts the stand-ins, then runs the tests or the program.
#   ./run.sh test [xunit options, e.g. -class amlak.Tests.LoginTests]
#                    tests on a fresh database; prints "N passed, N failed"
#   ./run.sh start   the program, on $DISPLAY or else under Xvfb; its database stays in ./data
set -u
cd "$(dirname "$0")"
root=$(pwd)
mode=${1:-start}
sudo=$([ "$(id -u)" = 0 ] || echo sudo)

# What a fresh machine lacks
need=()
for p in mono-complete xvfb xauth xdg-utils cups printer-driver-cups-pdf tdsodbc unixodbc; do
  dpkg -s "$p" >/dev/null 2>&1 || need+=("$p")
done
if [ ${#need[@]} -gt 0 ]; then
  $sudo apt-get update -qq && DEBIAN_FRONTEND=noninteractive $sudo apt-get install -y -qq "${need[@]}" >/dev/null || exit 1
fi

# FreeTDS's ODBC driver, which DataBase reaches the TTMS databases (ttms, ttms95) through
odbcinst -q -d | grep -q FreeTDS || $sudo odbcinst -i -d -f /usr/share/tdsodbc/odbcinst.ini >/dev/null || exit 1

dotnet build amlak.sln -nologo -v q -clp:ErrorsOnly || exit 1

# The stand-ins
pids=()
trap 'kill "${pids[@]}" 2>/dev/null' EXIT
if [ "$mode" = test ]; then data=$(mktemp -d); else data=$root/data; mkdir -p "$data"; fi
dotnet stubs/SqlServer/bin/Debug/net10.0/SqlServer.dll --port 1433 --data "$data" --schema src/Database >"$data/sqlserver.log" 2>&1 &
pids+=($!)
for i in $(seq 50); do (echo >/dev/tcp/127.0.0.1/1433) 2>/dev/null && break; sleep 0.2; done
export SMS_OUTBOX=$data/sms-outbox.txt
dotnet stubs/SmsService/bin/Debug/net10.0/SmsService.dll --port 8085 --user amlak --password amlak --lines 30004505 --outbox "$SMS_OUTBOX" >"$data/sms.log" 2>&1 &
pids+=($!)
for i in $(seq 50); do (echo >/dev/tcp/127.0.0.1/8085) 2>/dev/null && break; sleep 0.2; done

# Printing: cupsd with the cups-pdf printer as the default (print preview needs a printer)
pgrep -x cupsd >/dev/null || $sudo cupsd
for i in $(seq 50); do lpstat -r 2>/dev/null | grep -qx "scheduler is running" && break; sleep 0.2; done
lpstat -v PDF >/dev/null 2>&1 || $sudo lpadmin -p PDF -E -v cups-pdf:/ -m lsb/usr/cups-pdf/CUPS-PDF_opt.ppd
$sudo lpadmin -d PDF

export MONO_IOMAP=all
# A large nursery: the program and the tests seldom collect while a form draws (see frmMain.Open and
# UI.cs), and a test run that crashes in libgdiplus anyway ends well before CI's limit.
export MONO_GC_PARAMS=nursery-size=256m
if [ "$mode" = test ]; then
  out=tests/amlak.Tests/bin/Debug/net48
  # A home of their own: the tests' saved settings and Mono's file-dialog memory start fresh.
  mkdir -p "$data/home"
  HOME=$data/home timeout 900 xvfb-run -a mono $out/runner/xunit.console.exe $out/amlak.Tests.dll -noshadow -appdomains denied -parallel none "${@:2}" | tee "$data/tests.log"
  total=$(grep -oE 'Total: [0-9]+' "$data/tests.log" | tail -1 | grep -oE '[0-9]+')
  failed=$(grep -oE 'Failed: [0-9]+' "$data/tests.log" | tail -1 | grep -oE '[0-9]+')
  errors=$(grep -oE 'Errors: [0-9]+' "$data/tests.log" | tail -1 | grep -oE '[0-9]+')
  skipped=$(grep -oE 'Skipped: [0-9]+' "$data/tests.log" | tail -1 | grep -oE '[0-9]+')
  total=${total:-0}; failed=$(( ${failed:-1} + ${errors:-0} ))
  echo "$(( total - failed - ${skipped:-0} )) passed, $failed failed"
  [ "$failed" = 0 ] && [ "$total" -gt 0 ]
else
  cd src/bin/Debug/net48
  if [ -n "${DISPLAY:-}" ]; then mono amlak.exe; else xvfb-run -a -s "-screen 0 1366x768x24" mono amlak.exe; fi
fi
