W=src/Parent/Drone-Based-IVDN/Drone-Based-IVDN
mkdir -p $W/bin
mcs -t:library -out:$W/bin/IVDN.dll -r:System.Web,System.Web.Extensions -recurse:"$W/*.cs"
nginx -c $PWD/nginx.conf &
fastcgi-mono-server4 --applications=/:$W --socket=tcp:9000
