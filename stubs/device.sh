#!/usr/bin/env bash
# Stand-in for the serial device, which these machines lack: a socat pair of pseudo-terminals.
# The program opens one end through System.IO.Ports.SerialPort, with ptyioctl.so preloaded so
# that Mono can set the modem lines on a pty; what reaches the other end, the device's, is
# shown here in hex. Stops the pair when the program exits.
# Usage: bash stubs/device.sh
set -eu
top=$(cd "$(dirname "$0")/.." && pwd)
dir=$(mktemp -d)
dotnet build "$top/src" -nologo -v q
gcc -shared -fPIC -o "$top/stubs/ptyioctl.so" "$top/stubs/ptyioctl.c" -ldl
socat pty,raw,echo=0,link="$dir/ttyAPP" pty,raw,echo=0,link="$dir/ttyDEV" &
pair=$!
while [ ! -e "$dir/ttyAPP" ] || [ ! -e "$dir/ttyDEV" ]; do sleep 0.1; done
socat -u -x OPEN:"$dir/ttyDEV",raw,echo=0 /dev/null &
shown=$!
trap 'kill $shown $pair 2>/dev/null; rm -rf "$dir"' EXIT
echo "在主窗口的串口号中输入: $dir/ttyAPP （设备端 $dir/ttyDEV 收到的数据以十六进制显示在下面）"
LD_PRELOAD="$top/stubs/ptyioctl.so" mono "$top/src/bin/Debug/net48/SerialPortTerminal.exe"
