# Sourced by ./start and ./run-tests: builds the modem-line stand-in (device/ptyioctl.c), preloads it
# so that Mono can open the device stand-in's pty as a serial port, puts IExplore.exe on PATH and
# gives Mono the font stand-in.
stubs=$(cd "$(dirname "${BASH_SOURCE[0]}")" && pwd)
gcc -shared -fPIC -O2 -o "$stubs/device/libptyioctl.so" "$stubs/device/ptyioctl.c" -ldl || exit 1
export LD_PRELOAD="$stubs/device/libptyioctl.so" PATH="$stubs/browser:$PATH" FONTCONFIG_FILE="$stubs/fonts.conf"
