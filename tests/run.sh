#!/usr/bin/env bash
# Builds the program, starts it under Mono on its own Xvfb display and drives it as a user does
# with xdotool: one test a job and the branches they rest on. Needs the packages the README names.
# The last line is "N passed, N failed"; the exit code is non-zero on any failure.
set -u
cd "$(dirname "$0")/.."
dotnet build src -nologo -v q || exit 1
EXE=$PWD/src/bin/Debug/net48/Image_Convert_Lite.exe
TMP=$(mktemp -d)
APP=
Xvfb -displayfd 3 -screen 0 1024x768x24 3>"$TMP/display" 2>/dev/null &
XVFB=$!
trap '[ -n "$APP" ] && kill $APP; kill $XVFB; rm -rf "$TMP"' EXIT
for _ in $(seq 50); do [ -s "$TMP/display" ] && break; sleep 0.1; done
export DISPLAY=:$(cat "$TMP/display")
passed=0; failed=0

check() { # name, then a command that must succeed
    if "${@:2}"; then passed=$((passed + 1)); echo "ok   $1"; else failed=$((failed + 1)); echo "FAIL $1"; fi
}
win() { timeout 20 xdotool search --sync --name "^$1\$" | head -1; }
click() { local w; w=$(win "$1") && [ -n "$w" ] && xdotool mousemove --window "$w" 5 5 click 1; }
start_app() { mono "$EXE" >>"$TMP/app.log" 2>&1 & APP=$!; win "Icon2Pic 1.0" >/dev/null; }
stop_app() { kill $APP; wait $APP 2>/dev/null; APP=; }
choose() { # dialog title, path: types the path into "File name:" and presses Return
    win "$1" >/dev/null && win "File name:" >/dev/null && sleep 0.3 &&
        xdotool type --delay 10 "$2" && xdotool key Return
}
alert_text() { # prints the text of the Alert box, copied with Ctrl+C, and closes it
    [ -n "$(win Alert)" ] || return 1
    sleep 0.3; xdotool key ctrl+c; sleep 0.3
    timeout 5 xclip -o -selection clipboard; xdotool key Return
}

# A 24x16, 32-bit icon: header, one directory entry, then the bitmap's header, pixels and mask.
printf '\0\0\1\0\1\0\x18\x10\0\0\1\0\x20\0\x68\x06\0\0\x16\0\0\0' >"$TMP/icon.ico"
printf '\x28\0\0\0\x18\0\0\0\x20\0\0\0\1\0\x20\0' >>"$TMP/icon.ico"
head -c 24 /dev/zero >>"$TMP/icon.ico"
head -c 1536 /dev/zero | tr '\0' '\200' >>"$TMP/icon.ico"
head -c 64 /dev/zero >>"$TMP/icon.ico"
echo "no image" >"$TMP/text.ico"

start_app
check "start: the window shows with PNG preselected" test -n "$(win PNG)"
save_before_open() {
    click Save && alert_text | grep -q "Invalid Image Path" && [ -z "$(xdotool search --name '^Save As$')" ]
}
check "save: nothing opened gives the Invalid Image Path alert" save_before_open
open_no_image() { click open && choose Open "$TMP/text.ico" && [ -n "$(alert_text)" ]; }
check "open: a file that is no image gives an Alert" open_no_image
stop_app

saved_as() { # format, extension, what file(1) says first: selects the format, saves, checks the file
    local out=$TMP/out.$2
    if [ "$1" != PNG ]; then
        click "$shown" && xdotool key Down
        [ -n "$(win "$1")" ] || return 1
    fi
    shown=$1
    click Save && choose "Save As" "$out" || return 1
    for _ in $(seq 50); do file -b "$out" 2>/dev/null | grep -q "^$3" && break; sleep 0.2; done
    file -b "$out" | grep "^$3" | grep -Eq '24 ?x ?16|height=16,.*width=24'
}
start_app
shown=PNG
click open && choose Open "$TMP/icon.ico"
check "open and save: PNG at the icon's own size" saved_as PNG png "PNG image"
check "save: JPEG" saved_as JPEG jpg "JPEG image"
check "save: GIF" saved_as GIF gif "GIF image"
check "save: BMP" saved_as BMP bmp "PC bitmap"
check "save: TIFF" saved_as TIFF tiff "TIFF image"
stop_app

echo "$passed passed, $failed failed"
[ "$failed" -eq 0 ]
